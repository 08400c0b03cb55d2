// Stand-in for the Jalvonix ad service's engine component. Ads are not rebuilt here: a full-screen ad asked for is
// printed, and none is shown.
using UnityEngine;

public class JalvonixAdsENGINE : MonoBehaviour
{
	public void getFullAds (string adsId)
	{
		Host.Print("full-screen ad " + adsId + " asked for: the ad stand-in shows none");
	}
}
