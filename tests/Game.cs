using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

// The game keeps static state: its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// Drives the console player in this process: a fresh PlayerPrefs file, the start at the main menu, then commands.
public abstract class Game : IDisposable
{
	protected readonly string prefsFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
	StringWriter output;

	protected Game ()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
		Host.Reset();
		NewProcess();
		Restart();
	}

	public void Dispose ()
	{
		File.Delete(prefsFile);
	}

	static Dictionary<FieldInfo, object> firstValues;

	/// Puts the game's static state back as a new process of the app had it on a fresh install: the tests share one process.
	static void NewProcess ()
	{
		if (firstValues == null)
		{
			firstValues = new Dictionary<FieldInfo, object>();
			foreach (Type type in typeof(GamePlayScript).Assembly.GetTypes().Where(t => !t.Name.StartsWith("<")))
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
					if (!field.IsLiteral && !field.IsInitOnly) firstValues[field] = Copy(field.GetValue(null));
			}
		}
		foreach (KeyValuePair<FieldInfo, object> first in firstValues) first.Key.SetValue(null, Copy(first.Value));
	}

	static object Copy (object value)
	{
		return value is Array ? ((Array)value).Clone() : value;
	}

	/// A new start of the player on the same PlayerPrefs file.
	protected void Restart ()
	{
		output = new StringWriter();
		Host.Output = output;
		Player.Start();
		Do();
	}

	/// Runs the commands and returns what was printed since the last time.
	protected string Do (params string[] commands)
	{
		foreach (string command in commands) Player.Command(command);
		string printed = output.ToString();
		output.GetStringBuilder().Clear();
		return printed;
	}

	protected static T Get<T> (string name) where T : Component
	{
		return Host.Object(name).GetComponents<T>().Single();
	}

	protected static bool Active (string name)
	{
		return Host.Object(name).active;
	}

	/// Opens a level through the level modes and level selection, as a person would; mode 1 level 1 goes by Tutorial.
	protected void StartLevel (int mode, int level)
	{
		Do("load LevelModes", "send OnMode_" + mode, "load LevelSelection", "send Level_" + level, "frames 1");
		if (Host.SceneName == "Tutorial") Do("load GamePlay");
		Assert.Equal("GamePlay", Host.SceneName);
	}

	/// The hidden objects on screen.
	protected static IEnumerable<UISprite> OnScreen ()
	{
		return Host.Objects.Where(o => o.active && o.GetComponents<OnClickScript>().Length > 0).Select(o => o.GetComponents<UISprite>().Single());
	}

	/// An object on screen whose sprite one of the level's open objectives asks for, or null.
	protected static UISprite Wanted ()
	{
		return OnScreen().FirstOrDefault(s => Enumerable.Range(0, GamePlayScript._objectiveValue)
			.Any(i => GamePlayScript.labelCounter[i] > 0 && ((string[])LevelSelectionScript.StoreArrayList[i]).Contains(s.spriteName)));
	}

	/// Taps what the objectives ask for until all are found; the first tap also tells the game its objectives.
	protected string CompleteLevel ()
	{
		string printed = Do("click " + OnScreen().First().name, "wait 1.1");
		for (UISprite s; GamePlayScript.FinalCounter > 0 && (s = Wanted()) != null; ) printed += Do("click " + s.name, "wait 0.3");
		Assert.Equal(0, GamePlayScript.FinalCounter);
		return printed + Do("frames 2");
	}

	/// Runs the player as its own process on this test's PlayerPrefs file.
	protected string RunPlayer (string commands)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Program.dll"))
		{
			RedirectStandardInput = true,
			RedirectStandardOutput = true,
		};
		start.Environment["PLAYERPREFS_FILE"] = prefsFile;
		using (Process player = Process.Start(start))
		{
			player.StandardInput.Write(commands);
			player.StandardInput.Close();
			string printed = player.StandardOutput.ReadToEnd();
			player.WaitForExit();
			return printed;
		}
	}
}
