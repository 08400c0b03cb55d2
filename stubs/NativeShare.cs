// Stand-in for the NativeShare plug-in: the phone's share sheet is not here, so asking for it is printed.
using UnityEngine;

public class NativeShare : MonoBehaviour
{
	public void Share ()
	{
		Host.Print("share sheet asked for: the share stand-in shows none");
	}
}
