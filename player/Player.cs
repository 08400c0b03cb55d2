// The start: the host's part that the Unity player does. It holds the scene table (the only scene content written
// here) and reads a person's commands, one a line, from standard input or from the file given as the first argument.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Player
{
	public static void Main (string[] args)
	{
		Run(args.Length > 0 ? new StreamReader(args[0]) : Console.In);
	}

	/// Starts the game at the main menu and follows the commands until they end or the game quits.
	public static void Run (TextReader commands)
	{
		Start();
		for (string line; !Host.Quit && (line = commands.ReadLine()) != null; ) Command(line);
	}

	public static void Start ()
	{
		Host.Reset();
		Host.Scenes = SceneTable();
		Host.LoadLevel("MainMenu");
		Host.RunFrame();
	}

	/// What the editor placed in each scene and the code can't make itself; a script makes every other object it finds.
	static System.Collections.Generic.Dictionary<string, Action> SceneTable ()
	{
		return new System.Collections.Generic.Dictionary<string, Action>
		{
			{ "MainMenu", () => new GameObject("Engine").AddComponent<MainMenuScript>() },
			{ "LevelModes", () => new GameObject("Engine").AddComponent<LevelModeScript>() },
			{ "LevelSelection", () => { GameObject engine = new GameObject("Engine"); engine.AddComponent<LevelSelectionScript>(); engine.AddComponent<LevelSel_Resource>(); } },
			{ "GamePlay", GamePlay },
			{ "Testing", () => new GameObject("Engine").AddComponent<TestingModule>() },
			{ "Tutorial", () => { } },
			{ "AboutPage", () => { } },
			{ "InAppScene", () => { } },
		};
	}

	static void GamePlay ()
	{
		GameObject engine = new GameObject("Engine");
		engine.AddComponent<GamePlayScript>();
		engine.AddComponent<LevelSelectionScript>();
		HiddenObjects("yellow_", 22);
		HiddenObjects("Pink_", 22);
		HiddenObjects("Green_", 26);
		HiddenObjects("Blue_", 13);
		HiddenObjects("Red_", 7);
		GameObject scroll = new GameObject("Scroll View");
		scroll.AddComponent<UIScrollView>();
		scroll.AddComponent<AnimationSprite>();
		Host.ClipPoses["ObjectivePrompt/upward"] = new Vector3(0f, 0f, 0f);
	}

	static void HiddenObjects (string prefix, int count)
	{
		for (int i = 1; i <= count; i++)
		{
			GameObject go = new GameObject(prefix + i);
			go.tag = "SpriteTag";
			go.AddComponent<UISprite>();
			go.AddComponent<OnClickScript>();
		}
	}

	/// One command, then, for a command that acts, one frame.
	public static void Command (string line)
	{
		line = line.Trim();
		string[] words = line.Split(new[] { ' ' }, 2);
		string rest = words.Length > 1 ? words[1].Trim() : "";
		switch (words[0])
		{
			case "": return;
			case "load": Host.LoadLevel(rest); break;
			case "frames": Frames(int.Parse(rest, CultureInfo.InvariantCulture)); return;
			case "wait": Frames((int)Math.Round(float.Parse(rest, CultureInfo.InvariantCulture) / Host.FrameTime)); return;
			case "send": Engine().SendMessage(rest); break;
			case "click": Tap(rest, false); break;
			case "drag": Tap(rest, true); break;
			case "key": Host.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), rest)); break;
			case "gui":
				if (rest == "")
				{
					foreach (string control in Host.Controls) Host.Print("gui " + control);
					return;
				}
				Host.ClickGui(rest);
				break;
			case "suspend":
				Host.Broadcast("OnApplicationPause", true);
				Host.Broadcast("OnApplicationFocus", false);
				break;
			case "show":
				foreach (string name in Host.Object(rest) != null ? new[] { rest } : rest.Split(' ').Where(n => n != "")) Show(Host.Object(name), name);
				return;
			case "list":
				foreach (GameObject go in Host.Objects) Show(go, go.name);
				return;
			case "quit": Application.Quit(); return;
			default:
				if (!line.StartsWith("#")) Host.Print("unknown command: " + line);
				return;
		}
		Host.RunFrame();
	}

	static void Frames (int count)
	{
		for (int i = 0; i < count && !Host.Quit; i++) Host.RunFrame();
	}

	static GameObject Engine ()
	{
		return Host.Object("Engine") ?? new GameObject("Engine");
	}

	/// NGUI's touch: a tap is OnPress(true), OnPress(false), OnClick; a swipe drags for a frame before the release.
	static void Tap (string name, bool drag)
	{
		GameObject go = Host.Object(name);
		if (go == null || !go.active)
		{
			Host.Print(name + " is not on screen");
			return;
		}
		go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
		if (drag)
		{
			go.SendMessage("OnDrag", new Vector2(-40f, 0f), SendMessageOptions.DontRequireReceiver);
			Host.RunFrame();
		}
		go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
		if (!drag) go.SendMessage("OnClick", null, SendMessageOptions.DontRequireReceiver);
	}

	static void Show (GameObject go, string name)
	{
		if (go == null)
		{
			Host.Print(name + ": none");
			return;
		}
		string line = name + ": " + (go.active ? "active" : "inactive") + ", tag " + go.tag + ", position " + go.transform.localPosition;
		string scripts = string.Join(" ", go.GetComponents<MonoBehaviour>().Select(b => b.GetType().Name + (b.enabled ? "" : "(disabled)")));
		if (scripts != "") line += ", scripts " + scripts;
		UISprite sprite = go.GetComponents<UISprite>().FirstOrDefault();
		if (sprite != null) line += ", sprite " + sprite.spriteName + ", colour " + sprite.color;
		UILabel label = go.GetComponents<UILabel>().FirstOrDefault();
		if (label != null) line += ", text " + label.text;
		Host.Print(line);
	}
}
