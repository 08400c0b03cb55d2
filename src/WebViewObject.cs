using System;
using UnityEngine;

public class WebViewObject : MonoBehaviour
{
    Action<string> callback;
	private AndroidJavaObject webView;
    private Vector2 offset;
    public void Init(string go, int width, int height, int type, int adsheight, string adsId)
    {
        this.callback = null;
        this.offset = new Vector2(0, 0);
  		webView = new AndroidJavaObject("net.gree.unitywebview.WebViewPlugin");
		webView.Call("Init", name, width, height, type, adsheight, adsId);

    }

    public void OnDestroy()
    {
		if (webView == null) return;
		webView.Call("Destroy");
    }

    public void SetMargins(int left, int top, int right, int bottom)
    {
		if (webView == null) return;
        this.offset = new Vector2(left, top);
		webView.Call("SetMargins", left, top, right, bottom);
    }

    public void SetVisibility(bool v)
    {
		if (webView == null) return;
		webView.Call("SetVisibility", v);
    }

    public string getClickAdsId(int type)
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("getClickAdsId", type);
    }

    public void setClickAdsId(string clickAdsId, int type)
    {
        if (webView == null) return;
        webView.Call("setClickAdsId", clickAdsId, type);
    }


    public void LoadURL(string url)
    {
        if (webView == null) return;
		webView.Call("LoadURL", url);
    }

    public void LoadHtml(string url)
    {
        if (webView == null) return;
        webView.Call("LoadHtml", url);
    }

    public string DownloadAPK(string url, string name)
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("DownloadFromUrl", url, name);
    }

    public string GetAndroidId()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetAndroidId");
    }

    public string GetOperatorName()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetOperatorName");
    }

    public string GetCountryCode()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetCountryCode");
    }

    public string GetIMSI()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetIMSI");
    }

    public string GetUserAgent()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetUserAgent");
    }

    public string GetUserAgent1()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("getUgent");
    }

    public string StartTimer()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("startTimer2");
    }



    public string GetDeviceId()
    {
        if (webView == null) return "downloading";
        return webView.Call<string>("GetDeviceId");
    }

    public void openSetting()
    {
        if (webView == null) return;
		webView.Call("OpenSettingActivity");
    }

    public void openUrl(string url)
    {
        if (webView == null) return;
        webView.Call("openURL", url);
    }

    public string GetIpAddress()
    {
        if (webView == null) return "NA";
        return webView.Call<string>("getLocalIpAddress");
    }

    public string GetNetworkMode()
    {
        if (webView == null) return "N/A";
        return webView.Call<string>("getNetworkMode");
    }

    public string Vibrate(int valuex)
    {
        if (webView == null) return "N/A";
        return webView.Call<string>("Viberate", valuex);
    }

    public string DontKeepActivity()
    {
        if (webView == null) return "N/A";
        return webView.Call<string>("startApp");
    }

    public string showShareOption(string content,string AppName)
    {
        if (webView == null) return "N/A";
        return webView.Call<string>("showShareOption", content,AppName);
    }

    public byte[] LoadImg(byte[] imgbyte)
    {
        if (webView == null) return null;
        return webView.Call<byte[]>("convrtByteTopng", imgbyte);
    }






    // Evaluate JS
    public void EvaluateJS(string js)
    {
        if (webView != null) {
			webView.Call("LoadURL", "javascript:" + js);
		}
    }

	// Called from Plugin
    public void CallFromJS(string message)
    {
        if (callback != null) callback(message);
    }


    public void setBannerView(string SDKID, String htmlres, String jalvonixAdsProviderID,
                                        int pos, int screenwidth, int screenheight, int adsWidth, int adsHeight, int topMargin, int leftMArgin, bool isDestroy)
    {
        if (webView == null) return;
        webView.Call("setBannerView", SDKID, htmlres, jalvonixAdsProviderID,
                                     pos, screenwidth, screenheight, adsWidth, adsHeight, topMargin, leftMArgin, isDestroy);

    }

    public void destroyBanner()
    {
        if (webView == null) return;
        webView.Call("Destroy");
    }

    public void DestroyRectWaitTimer()
    {
        if (webView == null) return;
        webView.Call("DestroyRectWaitTimer");
    }

    public void setSDKFullAdView(string SDKID, string html, string fullADId)
    {
        if (webView == null) return;
		    webView.Call("setSDKFullAdView", SDKID, html, fullADId);
    }

    public void setSDKRecAdView(string SDKID, string html, string rectADId)
    {
        if (webView == null) return;
		    webView.Call("setSDKRectAdView", SDKID, html, rectADId);
    }

    public void setSDKRectWaitTimer(string SDKID, String html, String rectADId,
                                        int pos, int screenwidth, int screenheight, int adsWidth, int adsHeight, int topMargin, int leftMArgin)
    {
        if (webView == null) return;
        webView.Call("setSDKRectWaitTimer", SDKID, html, rectADId,
                                     pos, screenwidth, screenheight, adsWidth, adsHeight, topMargin, leftMArgin);
    }

    public bool getAdsClicked()
    {
        if (webView == null) return false;
        return webView.Call<bool>("getAdsClicked");
    }

    public void setAdsClicked(bool isclicked)
    {
        if (webView == null) return;
		webView.Call("setAdsClicked", isclicked);
    }

    public void setRectWaitTimerStatus(bool isPendingForDestroy)
    {
        if (webView == null) return;
        webView.Call("setRectWaitTimerStatus", isPendingForDestroy);
    }

    public void setMultiWaitTimerStatus(bool isPendingForDestroy)
    {
        if (webView == null) return;
        webView.Call("setMultiWaitTimerStatus", isPendingForDestroy);
    }

    public void setSDKFacebook(string appid)
    {
        if (webView == null) return;
        webView.Call("facebooksdkIntegration", appid);
    }

    public void setSDKMultiWaitTimer(string SDKID, String htmlres, String jalvonixAdsProviderID,
                                        int pos, int screenwidth, int screenheight, int adsWidth, int adsHeight, int topMargin, int leftMArgin,  bool isDestroy)
    {
        if (webView == null) return;
        webView.Call("setSDKMultiWaitTimer", SDKID, htmlres, jalvonixAdsProviderID,
                                     pos, screenwidth, screenheight, adsWidth, adsHeight, topMargin, leftMArgin, isDestroy);
    }

    public void DestroyMultiWaitTimer()
    {
        if (webView == null) return;
        webView.Call("DestroyMultiWaitTimer");
    }

    public void setSDKFullAdViewNew(string duc, string PId, int w, int h, string adsId, string sessionId,
        string IMEI, string user_Agent, string Appversion, string android_id, string clickAdsid,
        int s_height, int s_width, string IpAdd, string NetworkType, string providerId, string userDay)
    {
        if (webView == null) return;
        webView.Call("setSDKFullAdView", duc, PId, w, h, adsId, sessionId, IMEI, user_Agent, Appversion, android_id, clickAdsid,
            s_height, s_width, IpAdd, NetworkType, providerId, userDay);
    }

    public void setSDKRectAdViewNew(string duc, string PId, int w, int h, string adsId, string sessionId,
        string IMEI, string user_Agent, string Appversion, string android_id, string clickAdsid,
        int s_height, int s_width, string IpAdd, string NetworkType, string providerId, string userDay)
    {
        if (webView == null) return;
        webView.Call("setSDKRectAdView", duc, PId, w, h, adsId, sessionId, IMEI, user_Agent, Appversion, android_id, clickAdsid,
            s_height, s_width, IpAdd, NetworkType, providerId, userDay);
    }


    public void startGiftBox(string pid, string duc, string os)
    {
        if (webView == null) return;
        webView.Call("startGiftBox", pid, duc, os);
    }

    public float convertPixelsToDp(float px)
    {
        if (webView == null) return 0;

        return webView.Call<float>("convertPixelsToDp", px);
    }

}
