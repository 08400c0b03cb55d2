using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The game keeps static state: its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// Drives the console player in this process: a fresh PlayerPrefs file, the start at the main menu, then commands.
public abstract class Game
{
	protected readonly string prefsFile = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
	StringWriter output;

	protected Game ()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
		Restart();
	}

	/// A new start of the player on the same PlayerPrefs file.
	protected void Restart ()
	{
		output = new StringWriter();
		Host.Output = output;
		Player.Start();
	}

	/// Runs the commands and returns what they printed.
	protected string Do (params string[] commands)
	{
		output.GetStringBuilder().Clear();
		foreach (string command in commands) Player.Command(command);
		return output.ToString();
	}

	protected static T Get<T> (string name) where T : Component
	{
		return Host.Object(name).GetComponents<T>().Single();
	}

	protected static bool Active (string name)
	{
		return Host.Object(name).active;
	}
}
