using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class GamePlayTests : Game
{
	[Theory]
	[InlineData(1, "01:00")]
	[InlineData(2, "01:00")]
	[InlineData(3, "01:30")]
	[InlineData(4, "02:00")]
	public void A_level_shows_its_objectives_counts_down_then_plays (int mode, string timer)
	{
		StartLevel(mode, 1);
		Assert.Equal(GamePlayScript.Prompt_labelName[0], Get<UILabel>("Label_1").text);
		Assert.Equal(GamePlayScript.labelName[0], Get<UILabel>("HeadLabel_1").text);
		Assert.Equal(GamePlayScript.labelCounter[0].ToString(), Get<UILabel>("CountLabel_1").text);
		Assert.Equal(timer, Get<UILabel>("TimerLabel").text);
		foreach (int y in GamePlayScript.YellowObjective) Assert.Contains(OnScreen(), s => s.spriteName == "y" + y);
		foreach (int r in GamePlayScript.RedObjective) Assert.Contains(OnScreen(), s => s.spriteName == "r_" + r);
		Assert.All(OnScreen(), s => Assert.Equal(0.2f, s.color.a));
		Do("frames 2");
		Assert.Equal("3", Get<UILabel>("Label_321").text);
		Do("wait 1.3");
		Assert.Equal("2", Get<UILabel>("Label_321").text);
		Do("wait 1.2");
		Assert.Equal("1", Get<UILabel>("Label_321").text);
		Do("wait 1.3");
		Assert.False(Active("Label_321"));
		Assert.Equal(timer, Get<UILabel>("TimerLabel").text);
		Do("wait 2");
		Assert.All(OnScreen(), s => Assert.Equal(1f, s.color.a));
		Assert.False(Active("ObjectivePrompt"));
		Assert.NotEqual(timer, Get<UILabel>("TimerLabel").text);
	}

	[Fact]
	public void A_right_tap_counts_and_the_object_comes_back_as_another ()
	{
		StartLevel(1, 1);
		Do("wait 6");
		UISprite human = OnScreen().First(s => LevelSelectionScript.HumanArray.Contains(s.spriteName));
		string colour = human.spriteName.Substring(0, 1);
		Assert.Contains("sound Appear_disappear_object", Do("click " + human.name));
		Assert.Equal("1", Get<UILabel>("CountLabel_1").text);
		Assert.Equal(1, GamePlayScript.FinalCounter);
		Assert.Equal("g_273", human.spriteName);
		Do("wait 0.2");
		Assert.StartsWith(colour, human.spriteName);
		Assert.NotEqual("g_273", human.spriteName);
	}

	[Fact]
	public void A_found_objective_brings_the_next_with_five_seconds_more ()
	{
		StartLevel(3, 1);
		Do("wait 6");
		string first = GamePlayScript.labelName[0], next = GamePlayScript.labelName[3];
		Do("click " + OnScreen().First().name, "wait 1.1");
		while (GamePlayScript.labelName[0] == first) Do("click " + OnScreen().First(s => LevelSelectionScript.AnimalWithoutTailArray.Contains(s.spriteName)).name, "wait 0.3");
		float before = LevelSelectionScript.myTimer;
		Assert.Contains("sound new_objective_comes", Do("wait 1"));
		Assert.Equal(next, Get<UILabel>("HeadLabel_1").text);
		Assert.Equal(GamePlayScript.Prompt_labelName[3], Get<UILabel>("Label_2").text);
		Assert.InRange(LevelSelectionScript.myTimer, before + 4.4f, before + 5f);
	}

	[Fact]
	public void A_wrong_tap_marks_the_object_costs_five_seconds_and_vibrates_when_on ()
	{
		StartLevel(1, 1);
		Do("wait 6");
		UISprite other = OnScreen().First(s => s.tag == "SpriteTag" && s.spriteName.StartsWith("p_"));
		other.transform.localPosition = new Vector3(40f, 20f, 0f);
		float before = LevelSelectionScript.myTimer;
		string printed = Do("click " + other.name);
		Assert.Contains("sound wrong", printed);
		Assert.Contains("vibrate", printed);
		Assert.True(Active("WrongSprite"));
		Assert.Equal(40f, Host.Object("WrongSprite").transform.position.x);
		Assert.InRange(LevelSelectionScript.myTimer, before - 5.1f, before - 5f);
		Do("wait 1.1");
		Assert.False(Active("WrongSprite"));

		Do("load MainMenu", "send vib_on");
		StartLevel(1, 1);
		Do("wait 6");
		Assert.DoesNotContain("vibrate", Do("click " + OnScreen().First(s => s.tag == "SpriteTag" && s.spriteName.StartsWith("p_")).name));
	}

	[Fact]
	public void Clocks_store_timer_power_that_buys_ten_seconds_and_the_last_ten_flash ()
	{
		UIImageButton.forUnlock_1[4] = 1; // as after levels 1 to 4: level 5 asks for the clocks
		StartLevel(1, 5);
		Do("wait 6");
		int power = GamePlayScript.Timer_counter;
		Do("click " + OnScreen().First(s => s.spriteName == "y11").name);
		Assert.Equal(power + 1, PlayerPrefs.GetInt("TimerCounter"));
		float before = LevelSelectionScript.myTimer;
		Do("send PowerWatch");
		Assert.Equal(power, PlayerPrefs.GetInt("TimerCounter"));
		Assert.InRange(LevelSelectionScript.myTimer, before + 9.9f, before + 10f);
		Do("wait " + (LevelSelectionScript.myTimer - 10.2f).ToString(CultureInfo.InvariantCulture));
		Assert.Contains("sound timer_alert", Do("wait 0.3"));
		Assert.Equal(new Color(1f, 0f, 0f, 1f), Get<UISprite>("Game_bg").color);
		Do("wait 0.4");
		Assert.Equal(Color.white, Get<UISprite>("Game_bg").color);
	}

	[Fact]
	public void Pause_stops_the_level_and_resume_goes_on ()
	{
		StartLevel(2, 1);
		Do("wait 6", "send PauseButtonClick", "frames 1");
		Assert.True(Active("PausePrompt") && Active("Resume"));
		Assert.Empty(OnScreen());
		string timer = Get<UILabel>("TimerLabel").text;
		Do("wait 2");
		Assert.Equal(timer, Get<UILabel>("TimerLabel").text);
		Do("send ResumeCalling");
		Assert.Equal(90, OnScreen().Count());
		Assert.False(Active("PausePrompt"));
		Do("key Escape", "frames 1");
		Assert.True(Active("PausePrompt"));
		Do("send ResumeCalling", "suspend", "frames 1");
		Assert.True(Active("PausePrompt"));
		Assert.Equal(0f, Time.timeScale);
	}

	[Fact]
	public void Resume_during_the_countdown_restarts_the_level ()
	{
		StartLevel(1, 1);
		Do("wait 2", "send PauseButtonClick", "frames 1");
		Assert.True(Active("PausePrompt"));
		Assert.Contains("scene GamePlay", Do("send ResumeCalling"));
		Assert.Equal(1, LevelSelectionScript.LevelNo);
	}

	[Theory]
	[InlineData(1, 36)]
	[InlineData(1, 39)]
	[InlineData(2, 31)]
	[InlineData(3, 29)]
	[InlineData(4, 14)]
	public void A_level_whose_random_objective_shares_a_store_with_fixed_ones_always_starts (int mode, int level)
	{
		((int[])typeof(UIImageButton).GetField("forUnlock_" + mode).GetValue(null))[level - 1] = 1;
		for (int start = 0; start < 40; start++) StartLevel(mode, level);
	}

	[Theory]
	[InlineData(1, 18)]
	[InlineData(3, 38)]
	[InlineData(4, 10)]
	[InlineData(4, 20)]
	public void A_level_whose_objectives_name_ids_of_other_colours_plays_to_its_end (int mode, int level)
	{
		((int[])typeof(UIImageButton).GetField("forUnlock_" + mode).GetValue(null))[level - 1] = 1;
		for (int play = 0; play < 5; play++)
		{
			StartLevel(mode, level);
			Do("wait 6");
			CompleteLevel();
		}
	}

	[Fact]
	public void Time_out_fails_the_level_with_an_ad_and_offers_levels_and_replay ()
	{
		StartLevel(4, 1);
		string printed = Do("wait 126");
		Assert.Contains("full-screen ad 203 asked for", printed);
		Assert.Contains("sound game_over", printed);
		Assert.Equal("prompt_fail", Get<UISprite>("ObjectivePrompt").spriteName);
		Assert.True(Active("Level") && Active("Replay"));
		Assert.False(Active("Next"));
		Assert.Contains("scene GamePlay", Do("send ReplayCalling"));
		Assert.Equal(1, LevelSelectionScript.LevelNo);
		Assert.Contains("scene LevelSelection", Do("send LevelCalling"));
	}

	[Fact]
	public void Finding_all_passes_unlocks_the_next_level_and_it_stays_open ()
	{
		StartLevel(1, 1);
		Do("wait 6");
		string printed = CompleteLevel();
		Assert.Contains("full-screen ad 201 asked for", printed);
		Assert.Contains("sound game_complete", printed);
		Assert.Equal("prompt_pass", Get<UISprite>("ObjectivePrompt").spriteName);
		Do("wait 1");
		Assert.Equal(-57f, Host.Object("ObjectivePrompt").transform.localPosition.y);
		Assert.True(Active("Level") && Active("Replay") && Active("Next"));
		Assert.Equal(1, PlayerPrefsX.GetIntArray("forUnlock1")[1]);
		Assert.Contains("scene GamePlay", Do("send NextCalling"));
		Assert.Equal(2, LevelSelectionScript.LevelNo);
		Assert.EndsWith("scene GamePlay\n", RunPlayer("load LevelModes\nsend OnMode_1\nsend Level_2\n"));
	}

	[Fact]
	public void Next_after_the_last_level_goes_to_the_modes ()
	{
		UIImageButton.forUnlock_1[39] = 1; // as after levels 1 to 39
		StartLevel(1, 40);
		Do("wait 6");
		CompleteLevel();
		Assert.Contains("scene LevelModes", Do("send NextCalling"));
	}

	[Fact]
	public void A_swipe_plays_the_swipe_sound_once ()
	{
		StartLevel(1, 1);
		Do("wait 6");
		Assert.Single(Do("drag Scroll View", "frames 3").Split('\n'), l => l.StartsWith("sound swipe_object"));
		Assert.Single(Do("drag Scroll View").Split('\n'), l => l.StartsWith("sound swipe_object"));
	}

	[Fact]
	public void A_found_object_counts_once_toward_each_objective_and_the_level ()
	{
		StartLevel(4, 1);
		Do("wait 6");
		Do("click " + OnScreen().First().name, "wait 1.1");
		for (UISprite s; (s = Wanted()) != null; Do("wait 0.3"))
		{
			int asked = Enumerable.Range(0, 3).Count(i => GamePlayScript.labelCounter[i] > 0 && ((string[])LevelSelectionScript.StoreArrayList[i]).Contains(s.spriteName));
			int final = GamePlayScript.FinalCounter;
			Do("click " + s.name);
			Assert.Equal(final - asked, GamePlayScript.FinalCounter);
		}
		Assert.Equal(0, GamePlayScript.FinalCounter);
		Assert.All(GamePlayScript.labelCounter.Take(GamePlayScript._objectiveValue), c => Assert.Equal(0, c));
	}

	[Fact]
	public void A_new_sprite_never_repeats_one_on_screen ()
	{
		StartLevel(4, 1);
		Do("wait 6");
		Do("click " + OnScreen().First().name, "wait 1.1");
		for (UISprite s; (s = Wanted()) != null; )
		{
			Do("click " + s.name, "wait 0.3");
			Assert.Equal(OnScreen().Count(), OnScreen().Select(o => o.spriteName).Distinct().Count());
		}
	}

	[Fact]
	public void Passing_a_level_unlocks_the_one_after_it_only ()
	{
		int[][] before = { (int[])UIImageButton.forUnlock_1.Clone(), (int[])UIImageButton.forUnlock_2.Clone() };
		StartLevel(2, 1);
		Do("wait 6");
		CompleteLevel();
		Assert.Equal(before[0], UIImageButton.forUnlock_1);
		before[1][1] = 1;
		Assert.Equal(before[1], UIImageButton.forUnlock_2);
		Assert.Equal(before[1], PlayerPrefsX.GetIntArray("forUnlock2"));
	}
}
