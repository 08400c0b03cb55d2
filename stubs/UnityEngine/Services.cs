// Stand-in for Unity's player services: Time, Input, Screen, PlayerPrefs (a text file), Application, Resources
// (blank placeholders for the files in Resources/), Debug and Handheld. What a person would notice is printed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public enum KeyCode
	{
		Escape,
	}

	public static class Time
	{
		public static float timeScale = 1f;
		public static float deltaTime { get; internal set; }
	}

	public static class Input
	{
		/// True in the one frame after the player pressed that key.
		public static bool GetKeyDown (KeyCode key) { return Host.keyDown == key; }
	}

	public static class Screen
	{
		public static int width { get { return 800; } }
		public static int height { get { return 480; } }
	}

	/// Kept in the text file that PLAYERPREFS_FILE names, else PlayerPrefs.txt in the working folder: "key=value" lines.
	public static class PlayerPrefs
	{
		internal static Dictionary<string, string> prefs;

		static string Path { get { return Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.txt"; } }

		static Dictionary<string, string> Prefs
		{
			get
			{
				if (prefs == null)
				{
					prefs = new Dictionary<string, string>();
					if (File.Exists(Path))
						foreach (string line in File.ReadAllLines(Path).Where(l => l.Contains('=')))
							prefs[line.Substring(0, line.IndexOf('='))] = line.Substring(line.IndexOf('=') + 1);
				}
				return prefs;
			}
		}

		public static bool HasKey (string key) { return Prefs.ContainsKey(key); }

		public static int GetInt (string key) { return HasKey(key) ? int.Parse(Prefs[key], CultureInfo.InvariantCulture) : 0; }

		public static void SetInt (string key, int value) { SetString(key, value.ToString(CultureInfo.InvariantCulture)); }

		public static string GetString (string key) { return HasKey(key) ? Prefs[key] : ""; }

		public static void SetString (string key, string value)
		{
			Prefs[key] = value;
			File.WriteAllLines(Path, Prefs.Select(p => p.Key + "=" + p.Value));
		}
	}

	public static class Application
	{
		/// Takes effect at the end of the frame.
		public static void LoadLevel (string name) { Host.pendingLevel = name; }

		public static void Quit ()
		{
			Host.Print("quit");
			Host.Quit = true;
		}
	}

	public static class Resources
	{
		/// A blank placeholder for the file Resources/<path>.<ext> beside the program, its kind by extension; null where there is none.
		public static Object Load (string path)
		{
			string dir = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", System.IO.Path.GetDirectoryName(path));
			string name = System.IO.Path.GetFileName(path);
			string file = Directory.Exists(dir) ? Directory.GetFiles(dir, name + ".*").FirstOrDefault() : null;
			switch (file == null ? null : System.IO.Path.GetExtension(file))
			{
				case ".wav": return new AudioClip { name = name };
				case ".guiskin": return new GUISkin { name = name, customStyles = File.ReadAllLines(file).Select(l => new GUIStyle { name = l }).ToArray() };
				default: return null;
			}
		}

		public static void UnloadUnusedAssets () { }
	}

	public static class Debug
	{
		public static void Log (object message) { Host.Print(message.ToString()); }

		public static void LogError (object message) { Host.Print("error: " + message); }
	}

	public static class Handheld
	{
		public static void Vibrate () { Host.Print("vibrate"); }
	}
}
