// Stand-in for the PlayerPrefsX plug-in: int arrays kept in PlayerPrefs, as one comma-separated string a key.
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
	public static void SetIntArray (string key, int[] intArray)
	{
		PlayerPrefs.SetString(key, string.Join(",", intArray));
	}

	/// The array kept under that key; empty where there is none.
	public static int[] GetIntArray (string key)
	{
		string value = PlayerPrefs.GetString(key);
		return value == "" ? new int[0] : value.Split(',').Select(int.Parse).ToArray();
	}
}
