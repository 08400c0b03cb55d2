using UnityEngine;
using Xunit;

public class TestingAndWebViewTests : Game
{
	[Fact]
	public void Ads_testing_shows_where_ads_come_from_and_escape_leaves ()
	{
		Do("load Testing");
		Assert.Contains("button Config Testing", Host.Controls);
		Assert.Contains("button Ads Testing", Host.Controls);
		string shown = Do("gui Ads Testing");
		Assert.Contains("gui window Note", shown);
		Assert.Contains("gui label Ads fetching from ads.server.example", shown);
		Do("gui OK", "frames 1");
		Assert.DoesNotContain("window Note", Host.Controls);
		Assert.Contains("scene AboutPage", Do("key Escape"));
	}

	[Fact]
	public void The_web_view_answers_for_itself_before_init_then_hands_each_call_to_the_plugin ()
	{
		WebViewObject webView = new GameObject("WebView").AddComponent<WebViewObject>();
		Assert.Equal("downloading", webView.GetDeviceId());
		Assert.Equal("NA", webView.GetIpAddress());
		Assert.Equal("N/A", webView.GetNetworkMode());
		Assert.False(webView.getAdsClicked());
		Assert.Equal(0f, webView.convertPixelsToDp(3f));
		Assert.Equal("", Do());

		webView.Init("WebView", 800, 480, 1, 50, "ad-7");
		webView.LoadURL("http://localhost/ad");
		webView.EvaluateJS("show()");
		webView.SetMargins(1, 2, 3, 4);
		webView.SetVisibility(true);
		Assert.Null(webView.GetDeviceId());
		webView.setBannerView("sdk", "<b/>", "provider", 2, 800, 480, 320, 50, 10, 0, false);
		string plugin = "android net.gree.unitywebview.WebViewPlugin.";
		Assert.Equal("android new net.gree.unitywebview.WebViewPlugin()\n"
			+ plugin + "Init(\"WebView\", 800, 480, 1, 50, \"ad-7\")\n"
			+ plugin + "LoadURL(\"http://localhost/ad\")\n"
			+ plugin + "LoadURL(\"javascript:show()\")\n"
			+ plugin + "SetMargins(1, 2, 3, 4)\n"
			+ plugin + "SetVisibility(True)\n"
			+ plugin + "GetDeviceId()\n"
			+ plugin + "setBannerView(\"sdk\", \"<b/>\", \"provider\", 2, 800, 480, 320, 50, 10, 0, False)\n", Do());
	}
}
