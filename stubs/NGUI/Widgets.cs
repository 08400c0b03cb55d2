// Replacement for NGUI's label, scroll view and panel: the members the game uses. No renderer: nothing draws.
using UnityEngine;

public class UILabel : UIWidget
{
	public string text;
}

public class UIScrollView : MonoBehaviour { }

public class UIPanel : MonoBehaviour
{
	/// Draw calls are the renderer's, and there is none here.
	public static void RebuildAllDrawCalls (bool sort) { }
}
