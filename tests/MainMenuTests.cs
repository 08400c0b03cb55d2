using UnityEngine;
using Xunit;

public class MainMenuTests : Game
{
	[Fact]
	public void Opens_with_sound_and_vibration_on ()
	{
		Do("frames 30");
		Assert.Equal("MainMenu", Host.SceneName);
		Assert.Equal(1, PlayerPrefs.GetInt("Sound"));
		Assert.Equal(1, PlayerPrefs.GetInt("Vibration"));
		Assert.Equal(1f, AudioListener.volume);
		Assert.Equal(24, GUI.skin.customStyles.Length);
	}

	[Fact]
	public void Play_swipes_then_opens_level_modes_about_a_second_later ()
	{
		Assert.Contains("sound rotate_lens volume 1", Do("send PlayButton"));
		Do("wait 0.9");
		Assert.Equal("MainMenu", Host.SceneName);
		Assert.Contains("scene LevelModes", Do("wait 0.3"));
	}

	[Fact]
	public void Settings_slide_the_menu_in_and_out ()
	{
		Do("send SettingButton", "wait 1");
		Assert.Equal(255f, Host.Object("setting_menu").transform.localPosition.x);
		Do("send SettingButton", "wait 1");
		Assert.Equal(600f, Host.Object("setting_menu").transform.localPosition.x);
	}

	[Fact]
	public void Sound_turns_off_and_on ()
	{
		string off = Do("send sound_on", "send SettingButton", "send PlayButton");
		Assert.Equal(0f, AudioListener.volume);
		Assert.Equal(0, PlayerPrefs.GetInt("Sound"));
		Assert.DoesNotContain("volume 1", off);
		Restart();
		Assert.Contains("sound rotate_lens volume 0", Do("send PlayButton"));
		Assert.Contains("sound tap_button volume 1", Do("send sound_off"));
		Assert.Equal(1, PlayerPrefs.GetInt("Sound"));
	}

	[Fact]
	public void Vibration_turns_off_and_on_and_survives_a_restart ()
	{
		Assert.Contains("vibrate", Do("send vib_on"));
		Assert.Equal(0, PlayerPrefs.GetInt("Vibration"));
		Restart();
		Assert.Equal(0, PlayerPrefs.GetInt("Vibration"));
		Assert.DoesNotContain("vibrate", Do("send vib_off"));
		Assert.Equal(1, PlayerPrefs.GetInt("Vibration"));
	}

	[Fact]
	public void About_help_remove_ads_and_share_lead_on ()
	{
		Assert.Contains("scene AboutPage", Do("send AboutButton"));
		Restart();
		Assert.Contains("scene AboutPage", Do("send helpCalling"));
		Restart();
		Assert.Contains("scene InAppScene", Do("send RemoveAddCalling"));
		Restart();
		Assert.Contains("share sheet asked for", Do("send ShareButton"));
	}

	[Fact]
	public void Escape_asks_to_exit_and_yes_quits ()
	{
		Do("key Escape", "frames 1");
		Assert.True(Active("exit_yes") && Active("exit_no") && Active("exit_prompt_text"));
		Assert.False(Active("Play"));
		Do("send NoCalling");
		Assert.False(Active("exit_yes"));
		Assert.True(Active("Play"));
		Do("key Escape", "send YesCalling", "frames 29");
		Assert.True(Get<MainMenuScript>("Engine").enabled);
		Do("frames 2");
		Assert.False(Get<MainMenuScript>("Engine").enabled);
		Assert.True(Get<BlankPage>("Engine").enabled);
		Assert.EndsWith("quit\n", Do("frames 10"));
		Assert.True(Host.Quit);
	}
}
