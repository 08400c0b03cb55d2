using UnityEngine;
using Xunit;

public class LevelSelectionTests : Game
{
	[Fact]
	public void Level_modes_open_mode_1_lock_the_others_and_go_back ()
	{
		Do("load LevelModes", "send OnMode_2");
		Assert.True(Active("locked_prompt") && Active("locked_prompt_yes"));
		Assert.Equal("LevelModes", Host.SceneName);
		Do("send prompt_YesCalling");
		Assert.False(Active("locked_prompt") || Active("locked_prompt_yes"));
		Assert.Contains("scene LevelSelection", Do("send OnMode_1"));
		Assert.Contains("scene MainMenu", Do("load LevelModes", "send OnBack"));
		Assert.Contains("scene MainMenu", Do("load LevelModes", "key Escape"));
	}

	[Theory]
	[InlineData(1, "normalBG", "a_", 0.56f, false)]
	[InlineData(2, "halloweenBG", "h_", 0.11f, true)]
	[InlineData(3, "piratesBG", "a_", 0.47f, false)]
	[InlineData(4, "seasonBG", "h_", 0.47f, false)]
	public void Each_mode_has_its_numbers_background_and_ghosts (int mode, string background, string digits, float green, bool ghosts)
	{
		Do("load LevelModes", "send OnMode_" + mode, "load LevelSelection");
		Assert.Equal(background, Get<UISprite>("Level_bg").spriteName);
		Assert.Equal(green, Get<UISprite>("DefaultBg").color.g);
		Assert.Equal(digits + "9", Get<UISprite>("9").spriteName);
		Assert.Equal(digits + "4", Get<UISprite>("40_1").spriteName);
		Assert.Equal(digits + "0", Get<UISprite>("40_2").spriteName);
		Assert.Equal(ghosts, Active("Ghost_1") && Active("Ghost_4"));
	}

	[Fact]
	public void An_open_level_starts_and_a_locked_one_does_nothing ()
	{
		Assert.Contains("scene Tutorial", Do("load LevelModes", "send OnMode_1", "send Level_1"));
		Assert.Equal(1, LevelSelectionScript.LevelNo);
		Assert.Contains("scene GamePlay", Do("load LevelModes", "send OnMode_3", "load LevelSelection", "send Level_1"));
		Assert.Equal(3, LevelModeScript.ClickMode);
		Do("load LevelModes", "send OnMode_4", "load LevelSelection");
		Assert.DoesNotContain("scene", Do("send Level_40", "frames 3"));
		Assert.NotEqual(40, LevelSelectionScript.LevelNo);
		Assert.Contains("scene LevelModes", Do("send OnBack"));
		Assert.Contains("scene LevelModes", Do("load LevelSelection", "key Escape"));
	}

	[Fact]
	public void A_fresh_install_opens_level_1_of_each_mode_only ()
	{
		string printed = RunPlayer("load LevelModes\nsend OnMode_2\nload LevelSelection\nsend Level_2\nframes 2\nsend Level_1\n");
		Assert.EndsWith("scene LevelSelection\nsound tap_button volume 1\nscene GamePlay\n", printed);
	}
}
