using UnityEngine;

public class background_music_1 : MonoBehaviour
{
	public static bool background_once;
}
