/*
 * Exercises the profile singleton and its prefs-backed properties in-process, then runs the
 * example program as a child process to check that values set in one run are read back in the
 * next. Each class points PlayerPrefs at its own file under the test output directory through
 * PLAYERPREFS_FILE. In-process tests share one profile instance and one prefs store.
 */
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

public class BaseProfileTests
{
	static readonly string prefsFile = Path.Combine(AppContext.BaseDirectory, "test-playerprefs.txt");

	// Runs before the first use of PlayerPrefs, so every run starts from an empty prefs file.
	static BaseProfileTests()
	{
		// File.Delete does nothing when the file is absent, so a first run needs no check.
		File.Delete(prefsFile);
		Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
	}

	[Fact]
	public void InstanceIsTheSameProfileEveryTime()
	{
		Assert.Same(BaseProfile.instance, BaseProfile.instance);
	}

	[Fact]
	public void CountersReadTheirDefaultsFreshAndKeepAValue()
	{
		Assert.Equal(1, BaseProfile.instance.tutorlaunch);
		Assert.Equal(1, BaseProfile.instance.sendedIdx);
		Assert.Equal(23, BaseProfile.instance.phraseLeft);
		BaseProfile.instance.tutorlaunch = 0;
		BaseProfile.instance.sendedIdx = 5;
		BaseProfile.instance.phraseLeft = 22;
		Assert.Equal(0, BaseProfile.instance.tutorlaunch);
		Assert.Equal(5, BaseProfile.instance.sendedIdx);
		Assert.Equal(22, BaseProfile.instance.phraseLeft);
	}

	[Fact]
	public void DescriptionReadsTheCatsOwnTextAndKeepsANewOne()
	{
		Assert.Equal("Ты веселый котик!", BaseProfile.instance.cat1description);
		BaseProfile.instance.cat27description = "other";
		Assert.Equal("other", BaseProfile.instance.cat27description);
	}

	[Fact]
	public void CatFlagsReadFalseFreshAndKeepWhatIsSet()
	{
		Assert.False(BaseProfile.instance.cat1get);
		BaseProfile.instance.cat1get = true;
		Assert.True(BaseProfile.instance.cat1get);
		BaseProfile.instance.cat1get = false;
		Assert.False(BaseProfile.instance.cat1get);
		// Writes 2 straight into the store behind the property; the test expects the flag to read
		// false for that value, not true for any nonzero number.
		PlayerPrefs.SetInt("cat1open", 2);
		Assert.False(BaseProfile.instance.cat1open);
	}

	[Fact]
	public void SetterSavesTheNewValueToThePrefsFile()
	{
		BaseProfile.instance.cat2unlocked = true;
		// Save writes each int as "int", tab, key, tab, value, so this line shows the setter
		// stored 1 for true and saved at once.
		Assert.Contains("int\tcat2unlocked\t1", File.ReadAllLines(prefsFile));
	}
}

public class ExampleTests
{
	static Process Run(string prefsFile, string args)
	{
		// Arguments go into one command line, so a quoted NAME=VALUE holding a space or line break
		// stays a single argument.
		var start = new ProcessStartInfo("dotnet", "example.dll " + args);
		start.WorkingDirectory = AppContext.BaseDirectory;
		start.RedirectStandardOutput = true;
		start.RedirectStandardError = true;
		start.Environment["PLAYERPREFS_FILE"] = prefsFile;
		var process = Process.Start(start);
		process.WaitForExit();
		return process;
	}

	[Fact]
	public void SetValuesLastToTheNextRunAndUnknownNamesFail()
	{
		var prefsFile = Path.Combine(AppContext.BaseDirectory, "example-playerprefs.txt");
		File.Delete(prefsFile);
		// The value Мяу, backslash, line break, мяу is saved as Мяу\\\nмяу and unescaped on load,
		// so the second run prints it unchanged; tutorlaunch was never set and shows its default
		// 1.
		Assert.Equal("phraseLeft = 22\ncat3open = True\ncat5description = Мяу\\\nмяу\n", Run(prefsFile, "phraseLeft=22 cat3open=true \"cat5description=Мяу\\\nмяу\"").StandardOutput.ReadToEnd());
		Assert.Equal("phraseLeft = 22\ncat3open = True\ncat5description = Мяу\\\nмяу\ntutorlaunch = 1\n", Run(prefsFile, "phraseLeft cat3open cat5description tutorlaunch").StandardOutput.ReadToEnd());
		var bogus = Run(prefsFile, "bogus");
		Assert.Equal(1, bogus.ExitCode);
		Assert.Contains("bogus", bogus.StandardError.ReadToEnd());
	}
}
