using System;

// Each argument NAME=VALUE sets the BaseProfile property NAME; NAME and NAME=VALUE then print it.
public class Program
{
	public static int Main(string[] args)
	{
		foreach (var arg in args)
		{
			// Split at the first '=' only, so a value may itself contain '='.
			var parts = arg.Split('=', 2);
			var property = typeof(BaseProfile).GetProperty(parts[0]);
			if (property == null)
			{
				Console.Error.WriteLine("unknown property: " + parts[0]);
				return 1;
			}
			if (parts.Length == 2)
			{
				property.SetValue(BaseProfile.instance, Convert.ChangeType(parts[1], property.PropertyType));
			}
			// Printed whether or not it was set, so a bare NAME reads the current value.
			Console.WriteLine(parts[0] + " = " + property.GetValue(BaseProfile.instance));
		}
		return 0;
	}
}
