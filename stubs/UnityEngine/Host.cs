// Stand-in for the Unity player's own loop: the loaded scene, one frame at a time in Unity's order, scene loads,
// and what a person would see or hear, printed one line each. The console player (player/Player.cs) drives it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Host
	{
		public const float FrameTime = 1f / 30f;

		/// Where what a person would see or hear is printed.
		public static TextWriter Output = Console.Out;
		/// The scene table: what builds each scene's objects.
		public static IDictionary<string, Action> Scenes = new Dictionary<string, Action>();
		/// Poses that a clip ends on, by "object/clip": the clips themselves are art and are not here.
		public static readonly Dictionary<string, Vector3> ClipPoses = new Dictionary<string, Vector3>();

		public static string SceneName { get; private set; }
		public static bool Quit { get; internal set; }
		/// The IMGUI controls drawn in the last frame.
		public static List<string> Controls { get; private set; } = new List<string>();

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Routine> routines = new List<Routine>();
		internal static readonly List<Invocation> invokes = new List<Invocation>();
		internal static double clock;
		internal static int frame;
		internal static KeyCode? keyDown;
		internal static string guiClick;
		internal static string pendingLevel;
		static List<string> drawing = new List<string>();

		public static IEnumerable<GameObject> Objects { get { return objects; } }

		public static void Print (string line) { Output.WriteLine(line); }

		/// A new start of the player: nothing loaded, time at 0, PlayerPrefs read again from their file.
		public static void Reset ()
		{
			Unload();
			clock = 0;
			frame = 0;
			Time.timeScale = 1f;
			AudioListener.volume = 1f;
			GUI.skin = null;
			PlayerPrefs.prefs = null;
			Quit = false;
			pendingLevel = null;
			Controls = new List<string>();
		}

		/// Any object of that name, active or not; null where there is none.
		public static GameObject Object (string name) { return objects.FirstOrDefault(o => o.name == name); }

		public static void PressKey (KeyCode key) { keyDown = key; }

		public static void ClickGui (string text) { guiClick = text; }

		/// Sends a message to every component of every object, as Unity does for application events.
		public static void Broadcast (string method, object value)
		{
			foreach (GameObject go in objects.ToList()) go.SendMessage(method, value, SendMessageOptions.DontRequireReceiver);
		}

		/// Opens a scene at once: the old objects get OnDestroy, the scene table builds the new ones.
		public static void LoadLevel (string name)
		{
			pendingLevel = null;
			if (!Scenes.ContainsKey(name))
			{
				Print("Level '" + name + "' couldn't be loaded because it is not in the scene table");
				return;
			}
			Unload();
			SceneName = name;
			Print("scene " + name);
			Scenes[name]();
		}

		static void Unload ()
		{
			foreach (GameObject go in objects.ToList())
				foreach (Component c in go.components.ToList()) c.Call("OnDestroy");
			objects.Clear();
			routines.Clear();
			invokes.Clear();
			ClipPoses.Clear();
		}

		static IEnumerable<MonoBehaviour> Running ()
		{
			return objects.ToList().SelectMany(o => o.components.OfType<MonoBehaviour>().ToList())
				.Where(b => b.enabled && b.gameObject.active).ToList();
		}

		/// One frame, in Unity's order: Start, Update, invokes, coroutines, animation, OnGUI, then a pending scene load.
		public static void RunFrame ()
		{
			frame++;
			Time.deltaTime = FrameTime * Time.timeScale;
			clock += Time.deltaTime;
			for (bool again = true; again; )
			{
				again = false;
				foreach (MonoBehaviour b in Running())
				{
					if (b.started) continue;
					b.started = again = true;
					b.Call("Start");
				}
			}
			foreach (MonoBehaviour b in Running()) if (b.started && b.enabled && b.gameObject.active) b.Call("Update");
			foreach (Invocation i in invokes.ToList())
			{
				if (!invokes.Contains(i) || clock + 1e-6 < i.at) continue;
				if (i.rate < 0) invokes.Remove(i);
				else i.at += i.rate;
				i.owner.Call(i.name);
			}
			foreach (Routine r in routines.ToList())
				if (routines.Contains(r) && frame >= r.resumeFrame && clock + 1e-6 >= r.resumeAt) r.Step();
			foreach (Animation a in objects.SelectMany(o => o.components.OfType<Animation>()).ToList()) a.Sample();
			drawing = new List<string>();
			foreach (MonoBehaviour b in Running()) if (b.started && b.enabled && b.gameObject.active) b.Call("OnGUI");
			if (!drawing.SequenceEqual(Controls)) foreach (string c in drawing) Print("gui " + c);
			Controls = drawing;
			keyDown = null;
			guiClick = null;
			if (pendingLevel != null && !Quit) LoadLevel(pendingLevel);
		}

		internal static void Draw (string control) { drawing.Add(control); }
	}
}
