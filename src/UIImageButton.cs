using UnityEngine;

public class UIImageButton : MonoBehaviour
{
	// 1 = open: one entry a level, for each mode; kept under the keys GamePlayScript.unlockLevel saves.
	public static int[] forUnlock_1 = LoadUnlocks("forUnlock1");
	public static int[] forUnlock_2 = LoadUnlocks("forUnlock2");
	public static int[] forUnlock_3 = LoadUnlocks("forUnlock3");
	public static int[] forUnlock_4 = LoadUnlocks("forUnlock4");

	// The level number of each button in LevelSelection.
	public static int[] level_array = new int[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40};

	static int[] LoadUnlocks (string key)
	{
		int[] unlocks = PlayerPrefsX.GetIntArray(key);
		if (unlocks.Length != 40)
		{
			// A fresh install: level 1 open.
			unlocks = new int[40];
			unlocks[0] = 1;
		}
		return unlocks;
	}
}
