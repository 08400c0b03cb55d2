// Stand-in for Unity's immediate-mode GUI: nothing is drawn; each control is noted so the player can list and click it.
// A button returns true in the frame the player clicks a button with its text.
namespace UnityEngine
{
	public enum TextAnchor
	{
		MiddleCenter,
	}

	public class GUIStyleState
	{
		public Texture2D background;
		public Color textColor;
	}

	public class GUIStyle
	{
		public string name;
		public Font font;
		public TextAnchor alignment;
		public GUIStyleState normal = new GUIStyleState();
	}

	public class GUISkin : Object
	{
		public GUIStyle[] customStyles;
	}

	public static class GUI
	{
		public delegate void WindowFunction (int id);

		public static GUISkin skin;

		public static bool Button (Rect position, string text) { return Button(position, text, null); }

		public static bool Button (Rect position, string text, GUIStyle style)
		{
			Host.Draw("button " + text);
			return Host.guiClick == text;
		}

		public static void Box (Rect position, string text, GUIStyle style) { Host.Draw(("box " + text).Trim()); }

		public static void Label (Rect position, string text) { Host.Draw("label " + text); }

		public static void DrawTexture (Rect position, Texture image) { if (image != null) Host.Draw("texture " + image.name); }

		public static Rect Window (int id, Rect clientRect, WindowFunction func, string text, GUIStyle style)
		{
			Host.Draw("window " + text);
			func(id);
			return clientRect;
		}
	}
}
