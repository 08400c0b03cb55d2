using UnityEngine;

public class AnimationSprite : MonoBehaviour
{
	public static bool swipe_object_touch;

	// NGUI: the scroll view is being swiped.
	void OnDrag (Vector2 delta)
	{
		swipe_object_touch = true;
	}

	// NGUI: released; GamePlayScript may play the swipe sound again on the next swipe.
	void OnPress (bool isPressed)
	{
		if (!isPressed)
		{
			swipe_object_touch = false;
			GamePlayScript.swipe_touch = false;
		}
	}
}
