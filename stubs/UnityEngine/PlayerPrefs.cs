// Stand-in for the Unity engine: PlayerPrefs, with only what the game's scripts call.
// Values live in memory; Save() writes them to a plain UTF-8 text file, read back at the next start.
// A string's backslashes and line breaks are written as \\, \r and \n.
// The file is PLAYERPREFS_FILE, else playerprefs.txt in the working directory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static readonly string path = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.txt";
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
		/// <summary>
		/// Ints and strings sit in separate maps here, so one key can hold both; in Unity a key
		/// holds one value and the last Set replaces it.
		/// </summary>
		static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

		static PlayerPrefs()
		{
			if (!File.Exists(path))
				return;
			foreach (var line in File.ReadAllLines(path))
			{
				var parts = line.Split('\t', 3);
				if (parts[0] == "int")
					ints[parts[1]] = int.Parse(parts[2]);
				else
					strings[parts[1]] = Regex.Unescape(parts[2]);
			}
		}

		public static bool HasKey(string key)
		{
			return ints.ContainsKey(key) || strings.ContainsKey(key);
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static int GetInt(string key)
		{
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			strings[key] = value;
		}

		public static string GetString(string key)
		{
			string value;
			return strings.TryGetValue(key, out value) ? value : "";
		}

		public static void Save()
		{
			var lines = new List<string>();
			foreach (var pair in ints)
				lines.Add("int\t" + pair.Key + "\t" + pair.Value);
			foreach (var pair in strings)
				lines.Add("string\t" + pair.Key + "\t" + pair.Value.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n"));
			File.WriteAllLines(path, lines);
		}
	}
}
