/*
 * Prepares a play session when the scene loads and drives the opening 3, 2, 1 countdown. Start
 * finds the scene's UI objects by name and loads sounds. It then uses LevelModeScript.ClickMode (1
 * to 4) to choose the round length, background tint, prompt labels, level data and number pools
 * for five colours. For each colour the objective numbers go into a list first, then a fixed count
 * of filler numbers is drawn from the mode's pool, skipping anything already in that list, and
 * fillers plus objectives are merged into an All_*Sprite list. The countdown runs on the frame3,
 * frame2 and frame1 flags, which Label321_Animation reads and three coroutines advance.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class GamePlayScript : MonoBehaviour {
	
    /// <summary>
    /// Fills Y with Y_Count distinct values from 0 to Y_Range - 1, redrawing any value already
    /// recorded in a dash-separated string. Each value is wrapped in dashes so "-1-" is not found
    /// inside "-12-": after picks 12 and 3 the string is "-12-3-". The retry loop only ends if
    /// Y_Count is no greater than Y_Range, and it slows as the two get close.
    /// </summary>
    private void _fromYellowStore() {
        Y = new int[Y_Count];

        string strY = "-";
        for (int i = 0; i < Y_Count; i++) {
            Y[i] = UnityEngine.Random.Range(0, Y_Range);

            while (strY.Contains("-" + Y[i].ToString() + "-")) {
                Y[i] = UnityEngine.Random.Range(0, Y_Range);
            }
            strY = strY + Y[i].ToString() + "-";
        }
    }
    /// <summary>
    /// Same distinct draw as the yellow version, giving P_Count values from 0 to P_Range - 1;
    /// P_Count must not exceed P_Range or the retry loop never ends.
    /// </summary>
    private void _fromPinkStore() {
        P = new int[P_Count];

        string strP = "-";
        for (int i = 0; i < P_Count; i++) {
            P[i] = UnityEngine.Random.Range(0, P_Range);

            while (strP.Contains("-" + P[i].ToString() + "-")) {
                P[i] = UnityEngine.Random.Range(0, P_Range);
            }
            strP = strP + P[i].ToString() + "-";
        }
    }
    /// <summary>
    /// Same distinct draw for G over 0 to G_Range - 1, with G_Count no greater than G_Range.
    /// </summary>
    private void _fromGreenStore() {
        G = new int[G_Count];

        string strG = "-";
        for (int i = 0; i < G_Count; i++) {
            G[i] = UnityEngine.Random.Range(0, G_Range);

            while (strG.Contains("-" + G[i].ToString() + "-")) {
                G[i] = UnityEngine.Random.Range(0, G_Range);
            }
            strG = strG + G[i].ToString() + "-";
        }
    }
    /// <summary>
    /// Same distinct draw for B over 0 to B_Range - 1, with B_Count no greater than B_Range.
    /// </summary>
    private void _fromBlueStore() {
        B = new int[B_Count];

        string strB = "-";
        for (int i = 0; i < B_Count; i++) {
            B[i] = UnityEngine.Random.Range(0, B_Range);

            while (strB.Contains("-" + B[i].ToString() + "-")) {
                B[i] = UnityEngine.Random.Range(0, B_Range);
            }
            strB = strB + B[i].ToString() + "-";
        }
    }
    /// <summary>
    /// Same distinct draw for R over 0 to R_Range - 1, with R_Count no greater than R_Range.
    /// </summary>
    private void _fromRedStore() {
        R = new int[R_Count];

        string strR = "-";
        for (int i = 0; i < R_Count; i++) {
            R[i] = UnityEngine.Random.Range(0, R_Range);

            while (strR.Contains("-" + R[i].ToString() + "-")) {
                R[i] = UnityEngine.Random.Range(0, R_Range);
            }
            strR = strR + R[i].ToString() + "-";
        }
    }
    
  
	void Start () 
	{
        // GameObject.Find returns null when no active object has that name, so the scene must
        // contain an active object named Engine holding this component.
        engineobj = GameObject.Find("Engine").GetComponent<JalvonixAdsENGINE>();
        printLevel_no = LevelSelectionScript.LevelNo;
        updateCheck=false;
        // Both vibration fields take the same stored setting; with no saved key they keep whatever
        // values they already held.
        if (PlayerPrefs.HasKey("Vibration"))
        {
            vibGlobal = PlayerPrefs.GetInt("Vibration");
            vibStatus = PlayerPrefs.GetInt("Vibration");
        }

    // Only ClickMode 1 to 4 choose a background clip; any other value leaves gameBg_sound
    // unchanged.
    if (LevelModeScript.ClickMode == 1)
            {
                gameBg_sound = Resources.Load("Sounds/mode1_sound") as AudioClip;
            }
            else if (LevelModeScript.ClickMode == 2)
            {
                gameBg_sound = Resources.Load("Sounds/mode2_sound") as AudioClip;
            }
            else if (LevelModeScript.ClickMode == 3)
            {
                gameBg_sound = Resources.Load("Sounds/mode3_sound") as AudioClip;
            }
            else if (LevelModeScript.ClickMode == 4)
            {
                gameBg_sound = Resources.Load("Sounds/mode4_sound") as AudioClip;
            }

            // Resources.Load returns null for a missing asset and the as cast keeps that null, so
            // a wrong path gives a null clip instead of an exception here.
            appear_disapper_sound = Resources.Load("Sounds/Appear_disappear_object") as AudioClip;
            count321_sound = Resources.Load("Sounds/Ncount_321") as AudioClip;
            wrong_sound = Resources.Load("Sounds/wrong") as AudioClip;
            level_complete_sound = Resources.Load("Sounds/game_complete") as AudioClip;
            game_over_sound = Resources.Load("Sounds/game_over") as AudioClip;
            swipe_object_sound = Resources.Load("Sounds/swipe_object") as AudioClip;
            timerAlert_sound = Resources.Load("Sounds/timer_alert") as AudioClip;
            new_objective_sound = Resources.Load("Sounds/new_objective_comes") as AudioClip;
        
        // Sets time back to normal speed so the session runs even if timeScale was left at 0 or
        // another value.
        Time.timeScale = 1;


        

        gameOverAdd = false;
        game_play_script = true;
		MyHashTable = new Hashtable();
       
        // On the first run the current Timer_counter value is saved as the default. On later runs
        // the saved value replaces the field, so it carries over between sessions.
        if(!PlayerPrefs.HasKey("TimerCounter"))
        {
            PlayerPrefs.SetInt("TimerCounter",Timer_counter);
        }
        else
        {
            Timer_counter = PlayerPrefs.GetInt("TimerCounter");
        }
        
        power_Watch_object = GameObject.Find("power_Watch");
        prompt_once = false;
		LevelModeScript._onModeScene=false;
		_isOver=false;
		escape_counter=0;
		_isCompletion=false;
       
		//***************Timer***************
		if(LevelModeScript.ClickMode==1)
		{
			LevelSelectionScript.myTimer=60;
		}
		else if(LevelModeScript.ClickMode==2)
		{
			LevelSelectionScript.myTimer=60;
		}
		
		else if(LevelModeScript.ClickMode==3)
		{
			LevelSelectionScript.myTimer=90;
		}
		
		else if(LevelModeScript.ClickMode==4)
		{
			LevelSelectionScript.myTimer=120;
		}
		
		// Three slots each. The count, heading and prompt labels found below go into indices 0 to
		// 2, and PromptObjectives writes promptLabel by index.
		heading =  new UILabel[3];
		count =  new UILabel[3];
		promptLabel = new UILabel[3];
		
		counterno=3;
        myByte = new byte[] { 1, 2, 3 };

		// The countdown label is enlarged five times and hidden; Label321_Animation shows it again
		// for each number.
		Label321_object = GameObject.Find ("Label_321");
		Label321 = Label321_object.GetComponent<UILabel>();
		Label321.transform.localScale=new Vector3(5,5,1);
		Label321.active=false;



        // End-of-round buttons are placed 90 units apart on one row at y -30 and hidden until they
        // are needed.
        _gotoLevels = GameObject.Find("Level");
        _gotoReplay = GameObject.Find("Replay");
        _gotoNext = GameObject.Find("Next");

        _gotoLevels.transform.localPosition = new Vector3(-90, -30, 0);
        _gotoReplay.transform.localPosition = new Vector3(0, -30, 0);
        _gotoNext.transform.localPosition = new Vector3(90, -30, 0);

        _gotoLevels.active = false;
        _gotoReplay.active = false;
        _gotoNext.active = false;

		scroll_object = GameObject.Find("Scroll View");
        scroll = scroll_object.GetComponent<UIScrollView>();
        scroll.transform.localPosition = new Vector3(0, 0, 0);

        Prompt_object = GameObject.Find("ObjectivePrompt");
        Prompt_sprite = Prompt_object.GetComponent<UISprite>();

        // Read after the scroll view was moved to x 0, so scrollPositionX starts at 0.
        scrollPositionX = scroll.transform.localPosition.x;

        Prompt_sprite.transform.localPosition = new Vector3(6, 0, 0);


        PausePrompt_object = GameObject.Find("PausePrompt");
        pausePrompt_sprite = PausePrompt_object.GetComponent<UISprite>();

		_gotoPauseLevel = GameObject.Find ("P_Level");
		_gotoPauseReplay = GameObject.Find ("P_Replay");
		_gotoPauseResume = GameObject.Find ("Resume");

		PausePrompt_object.active=false;
		_gotoPauseLevel.active=false;
		_gotoPauseReplay.active=false;
		_gotoPauseResume.active=false;


// Stopping before playing restarts the "upward" clip from its beginning even if it was already
// running.
Prompt_object.animation.Stop("upward");
Prompt_object.animation.Play("upward");




        // Arms the countdown, so the next Label321_Animation call shows "3".
        frame3 = true;


        TimerPower_object = GameObject.Find("TimerPower_label");
        TimerPower_label = TimerPower_object.GetComponent<UILabel>();

		LevelNoLabel_object = GameObject.Find("LevelNo_label");
        LevelNoLabel = LevelNoLabel_object.GetComponent<UILabel>();

		Pause_object = GameObject.Find("pause");
		Pause_Sprite = Pause_object.GetComponent<UISprite>();
		Pause_object.transform.localPosition = new Vector3(355,-211, 0);
		Pause_object.active = true;

		

		monkey_object = GameObject.Find("monkey_sprite");
        monkey_Sprite = monkey_object.GetComponent<UISprite>();
        monkey_object.active = false;

        uncle_object = GameObject.Find("uncle_sprite");
        uncle_sprite = uncle_object.GetComponent<UISprite>();
        uncle_object.active = false;

        TimerLabel_object = GameObject.Find("TimerLabel");
        TimerLabel = TimerLabel_object.GetComponent<UILabel>();

		
        // Count labels share the row at y 225 and headings the row at y 227, each heading placed
        // to the right of its count label.
        CLabel1_object = GameObject.Find("CountLabel_1");
        CLabel_1 = CLabel1_object.GetComponent<UILabel>();
        CLabel_1.transform.localPosition = new Vector3(-359, 225, 0);
        count[0] = CLabel_1;
		
        CLabel2_object = GameObject.Find("CountLabel_2");
        CLabel_2 = CLabel2_object.GetComponent<UILabel>();
        CLabel_2.transform.localPosition = new Vector3(-171, 225, 0);
		count[1]=CLabel_2;
			
        CLabel3_object = GameObject.Find("CountLabel_3");
        CLabel_3 = CLabel3_object.GetComponent<UILabel>();
        CLabel_3.transform.localPosition = new Vector3(21, 225, 0);
		count[2]=CLabel_3;

        HLabel1_object = GameObject.Find("HeadLabel_1");
        HLabel_1 = HLabel1_object.GetComponent<UILabel>();
        HLabel_1.transform.localPosition = new Vector3(-270, 227, 0);
        heading[0] = HLabel_1;

        HLabel2_object = GameObject.Find("HeadLabel_2");
        HLabel_2 = HLabel2_object.GetComponent<UILabel>();
        HLabel_2.transform.localPosition = new Vector3(-80, 227, 0);
         heading[1] = HLabel_2;

        HLabel3_object = GameObject.Find("HeadLabel_3");
        HLabel_3 = HLabel3_object.GetComponent<UILabel>();
        HLabel_3.transform.localPosition = new Vector3(115, 227, 0);
        heading[2] = HLabel_3;
        
        Label1_object = GameObject.Find("Label_1");
        Label_1 = Label1_object.GetComponent<UILabel>();
        promptLabel[0] = Label_1;

		Label2_object = GameObject.Find("Label_2");
        Label_2 = Label2_object.GetComponent<UILabel>();
		promptLabel[1] = Label_2;

		Label3_object = GameObject.Find("Label_3");
        Label_3 = Label3_object.GetComponent<UILabel>();
		promptLabel[2] = Label_3;







		Game_bg = GameObject.Find("Game_bg");
		Game_bg_Sprite = Game_bg.GetComponent<UISprite>();

      // The default background always uses the Game_bg sprite; only its tint changes with the mode
      // below.
      default_object=GameObject.Find ("Default_bg");
      default_sprite=default_object.GetComponent<UISprite>();
      default_sprite.spriteName="Game_bg";

		// Mode 1 chooses how many prompt labels to show from the level number, while modes 2 to 4
		// always show three.
		if(LevelModeScript.ClickMode==1)
		{
           Game_bg_Sprite.spriteName = "Game_bg";
			
			Prompt_sprite.spriteName = "prompt_normal";
			pausePrompt_sprite.spriteName = "prompt_pause";
			
		 default_sprite.color=new Color(0,0.56f,0.61f,1);


        _ActivePromptsMode1();

		}
		else if(LevelModeScript.ClickMode==2)
		{
            Game_bg_Sprite.spriteName = "Halloween_bg";
			
			Prompt_sprite.spriteName = "prompt_normal";
			pausePrompt_sprite.spriteName = "prompt_pause";

		 default_sprite.color=new Color(0.39f,0.11f,0.35f,1);
		   _ActivePromptsMode2();
		}
		
	    else if(LevelModeScript.ClickMode==3)
    	{
            Game_bg_Sprite.spriteName = "Pirates_bg";
			
			Prompt_sprite.spriteName = "prompt_normal";
			pausePrompt_sprite.spriteName = "prompt_pause";

		  default_sprite.color=new Color(0.46f,0.27f,0.13f,1);
		_ActivePromptsMode2();
		}
		else if(LevelModeScript.ClickMode==4)
		{
            Game_bg_Sprite.spriteName = "Season_bg";
			
			Prompt_sprite.spriteName = "prompt_normal";
			pausePrompt_sprite.spriteName = "prompt_pause";

		  default_sprite.color=new Color(0.11f,0.42f,0.65f,1);
		   _ActivePromptsMode2();
		}
     // An opaque white tint shows the main background sprite in its own colours, whatever the
     // mode.
     Game_bg_Sprite.color = new Color(1, 1, 1, 1);

		// The lists start empty here. Objective numbers are added to them first, so that the
		// random draws later reject those numbers.
		YellowList = new ArrayList();
		PinkList = new ArrayList();
		GreenList = new ArrayList();
		BlueList = new ArrayList();
		RedList = new ArrayList();
		
		Yellow_SpriteList = new ArrayList();
		Pink_SpriteList = new ArrayList();
		 
		
		YellowObject = new ArrayList();
		PinkObject = new ArrayList();
		GreenObject = new ArrayList();
		BlueObject = new ArrayList();
		RedObject = new ArrayList();

	
		
		// The countdown clock starts at 0:20. InvokeRepeating calls Countdown first after one
		// second, then once every second.
		Seconds = 20;
        Minutes = 0;
		
		
		InvokeRepeating("Countdown", 1, 1);
		
		
		// Sizes per colour are 22 yellow, 22 pink, 26 green, 13 blue and 7 red. They must match
		// the loop counts in the _*Random methods, which write RandomNumber_Y and the others up to
		// these lengths.
		yellow_alpha = new UISprite[22];
		
		pink_alpha = new UISprite[22];
		green_alpha = new UISprite[26];
		blue_alpha =new UISprite[13];
		red_alpha = new UISprite[7];
		
		
		
		YellowObjectArr = new GameObject[22];
		YellowArray = new int[22];
		RandomNumber_Y = new int[22];
		
		
		PinkObjectArr = new GameObject[22];
		PinkArray = new int[22];
		RandomNumber_P = new int[22];
		
		
		GreenObjectArr = new GameObject[26];
		GreenArray = new int[26];
		RandomNumber_G = new int[26];
		
		
		BlueObjectArr = new GameObject[13];
		BlueArray = new int[13];
		RandomNumber_B = new int[13];
		
		
		RedObjectArr = new GameObject[7];
		RedArray = new int[7];
		RandomNumber_R = new int[7];
		
		
		// Only modes 1 to 4 load level data. Everything after this reads the objective arrays,
		// _objectiveValue and Prompt_labelName, so they need values by this point.
		if(LevelModeScript.ClickMode==1)
		{
			_LevelDataMode1();
		}
		else if(LevelModeScript.ClickMode==2)
		{
			_LevelDataMode2();
		}
		else if(LevelModeScript.ClickMode==3)
		{
			_LevelDataMode3();
		}
		else if(LevelModeScript.ClickMode==4)
		{
			_LevelDataMode4();
		}
		
		
		PromptObjectives();

		// Seeding each colour list with its objectives means the filler draws below skip them, so
		// no filler repeats an objective.
		for(int k=0;k<YellowObjective.Length;k++)
		{
			YellowList.Add(YellowObjective[k]);
		}
		for(int k=0;k<PinkObjective.Length;k++)
		{
			PinkList.Add(PinkObjective[k]);
		}
		for(int k=0;k<GreenObjective.Length;k++)
		{
			GreenList.Add(GreenObjective[k]);
		}
		for(int k=0;k<BlueObjective.Length;k++)
		{
			BlueList.Add(BlueObjective[k]);
		}
		for(int k=0;k<RedObjective.Length;k++)
		{
			RedList.Add(RedObjective[k]);
		}
		
		// Mode 1 pools: yellow 1 to 36, pink 37 to 81, green 82 to 137, blue 138 to 176, red 177
		// to 204; no number sits in two colours' pools.
		if(LevelModeScript.ClickMode==1)
		{
			 yellow_40=new int[]{1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36};//36
             pink_56=new int[]{37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81};//45
             green_70=new int[]{82,83,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125,126,127,128,129,130,131,132,133,134,135,136,137};//56
             blue_86=new int[]{138,139,140,141,142,143,144,145,146,147,148,149,150,151,152,153,154,155,156,157,158,159,160,161,162,163,164,165,166,167,168,169,170,171,172,173,174,175,176};//39
             red_114=new int[]{177,178,179,180,181,182,183,184,185,186,187,188,189,190,191,192,193,194,195,196,197,198,199,200,201,202,203,204};//28
             
		}
		
		// Modes 2 to 4 keep the mode 1 ranges and each appends its own block above 204: mode 2
		// uses 205 to 213, mode 3 uses 214 to 227, mode 4 uses 228 to 272.
		if(LevelModeScript.ClickMode==2)
		{
			 yellow_40=new int[]{1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36,205,206};//38
             pink_56=new int[]{37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,207,208,209};//48
             green_70=new int[]{82,83,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125,126,127,128,129,130,131,132,133,134,135,136,137,210,211,212};//59
             blue_86=new int[]{138,139,140,141,142,143,144,145,146,147,148,149,150,151,152,153,154,155,156,157,158,159,160,161,162,163,164,165,166,167,168,169,170,171,172,173,174,175,176};//39
             red_114=new int[]{177,178,179,180,181,182,183,184,185,186,187,188,189,190,191,192,193,194,195,196,197,198,199,200,201,202,203,204,213};//29   
		}
		
		if(LevelModeScript.ClickMode==3)
		{
			 yellow_40=new int[]{1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36,214,215,216};
             pink_56=new int[]{37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,217,218,219,220};
             green_70=new int[]{82,83,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125,126,127,128,129,130,131,132,133,134,135,136,137,221,222};
             blue_86=new int[]{138,139,140,141,142,143,144,145,146,147,148,149,150,151,152,153,154,155,156,157,158,159,160,161,162,163,164,165,166,167,168,169,170,171,172,173,174,175,176,223,224,225};
             red_114=new int[]{177,178,179,180,181,182,183,184,185,186,187,188,189,190,191,192,193,194,195,196,197,198,199,200,201,202,203,204,226,227};
		}
		
		if(LevelModeScript.ClickMode==4)
		{
			 yellow_40=new int[]{1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31,32,33,34,35,36,228,229,230,231,232,233,234,235,236,237};//46
             pink_56=new int[]{37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,67,68,69,70,71,72,73,74,75,76,77,78,79,80,81,238,239,240,241,242,243,244,245,246,247,248,249,250,251};//59
             green_70=new int[]{82,83,84,85,86,87,88,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125,126,127,128,129,130,131,132,133,134,135,136,137,252,253,254,255,256,257,258,259,260,261,262,263};//68
             blue_86=new int[]{138,139,140,141,142,143,144,145,146,147,148,149,150,151,152,153,154,155,156,157,158,159,160,161,162,163,164,165,166,167,168,169,170,171,172,173,174,175,176,264,265,266,267,268};//44
             red_114=new int[]{177,178,179,180,181,182,183,184,185,186,187,188,189,190,191,192,193,194,195,196,197,198,199,200,201,202,203,204,269,270,271,272};//32
		}
		

        // Each draw needs enough pool numbers that are not already in its list. For example, mode
        // 1 yellow has 36 candidates, so 22 draws can finish only if at most 14 yellow objectives
        // come from that pool; otherwise the retry loop never ends.
        _YellowRandom40();
        _PinkRandom56();
        _GreenRandom70();
        _BlueRandom86();
        _RedRandom114();
 _YellowImages40();
        _PinkImages56();
        _GreenImages70();
        _BlueImages86();
        _RedImages114();

		
		// All_YellowSprite holds the 22 random yellow numbers at indices 0 to 21, followed by the
		// yellow objectives in order; with 3 objectives it has 25 entries.
		MY_RAN_YELLOW = new int [1];
		All_YellowSprite = new ArrayList();
		for(int k=0;k<RandomNumber_Y.Length;k++)
		{
			All_YellowSprite.Add(RandomNumber_Y[k]);
		}
		for(int k=0;k<YellowObjective.Length;k++)
		{
			All_YellowSprite.Add(YellowObjective[k]);
		}
		
		// Same layout for pink: 22 random numbers first, then the pink objectives.
		MY_RAN_PINK = new int [1];
		All_PinkSprite = new ArrayList();
		for(int k=0;k<RandomNumber_P.Length;k++)
		{
			All_PinkSprite.Add(RandomNumber_P[k]);
		}
		for(int k=0;k<PinkObjective.Length;k++)
		{
			All_PinkSprite.Add(PinkObjective[k]);
		}
		
		// Green has 26 random numbers first, then its objectives.
		MY_RAN_GREEN = new int [1];
		All_GreenSprite = new ArrayList();
		for(int k=0;k<RandomNumber_G.Length;k++)
		{
			All_GreenSprite.Add(RandomNumber_G[k]);
		}
		for(int k=0;k<GreenObjective.Length;k++)
		{
			All_GreenSprite.Add(GreenObjective[k]);
		}
		
		// Blue has 13 random numbers first, then its objectives.
		MY_RAN_BLUE = new int [1];
		All_BlueSprite = new ArrayList();
		for(int k=0;k<RandomNumber_B.Length;k++)
		{
			All_BlueSprite.Add(RandomNumber_B[k]);
		}
		for(int k=0;k<BlueObjective.Length;k++)
		{
			All_BlueSprite.Add(BlueObjective[k]);
		}
		
		// Red has 7 random numbers first, then its objectives.
		MY_RAN_RED = new int [1];
		All_RedSprite = new ArrayList();
		for(int k=0;k<RandomNumber_R.Length;k++)
		{
			All_RedSprite.Add(RandomNumber_R[k]);
		}
		for(int k=0;k<RedObjective.Length;k++)
		{
			All_RedSprite.Add(RedObjective[k]);
		}
           
		ObjectsAplha_0();
		
		// Places the objective prompt at x 800 and records that position in OBJprompt_x.
		Prompt_object.transform.localPosition = new Vector3(800, 0, 0);
		OBJprompt_x=Prompt_object.transform.localPosition.x;
		
		// Turns the scroll view component off for the start of play.
		scroll.GetComponent<UIScrollView>().enabled = false;

        

    }
    /// <summary>
    /// Draws 22 yellow fillers into RandomNumber_Y by random index into yellow_40; the int Range
    /// excludes its max, so with 36 entries the index is 0 to 35. A number already in YellowList,
    /// whether an objective or an earlier pick, is redrawn, and each accepted one is added to the
    /// list, so all 22 differ.
    /// </summary>
    private void _YellowRandom40()
    {
		for(int i=0; i<22; i++)
		{
			RandomNumber_Y[i]=yellow_40[UnityEngine.Random.Range(0, yellow_40.Length)];
			while(YellowList.Contains(RandomNumber_Y[i]))
			{
				RandomNumber_Y[i]=yellow_40[UnityEngine.Random.Range(0, yellow_40.Length)];
			}
			YellowList.Add(RandomNumber_Y[i]);
		}
    }
    /// <summary>
    /// Same rejection draw for pink: 22 numbers from pink_56 into RandomNumber_P, checked against
    /// and added to PinkList.
    /// </summary>
    private void _PinkRandom56()
    {
        for (int i = 0; i < 22; i++)
        {
            RandomNumber_P[i] = pink_56[UnityEngine.Random.Range(0, pink_56.Length)];
            while (PinkList.Contains(RandomNumber_P[i]))
            {
                RandomNumber_P[i] = pink_56[UnityEngine.Random.Range(0, pink_56.Length)];
            }
            PinkList.Add(RandomNumber_P[i]);
        }
    }
    /// <summary>
    /// Same rejection draw for green: 26 numbers from green_70 into RandomNumber_G, checked against
    /// GreenList.
    /// </summary>
    private void _GreenRandom70()
    {
        for (int i = 0; i < 26; i++)
        {
            RandomNumber_G[i] = green_70[UnityEngine.Random.Range(0, green_70.Length)];
            while (GreenList.Contains(RandomNumber_G[i]))
            {
                RandomNumber_G[i] = green_70[UnityEngine.Random.Range(0, green_70.Length)];
            }
            GreenList.Add(RandomNumber_G[i]);
        }
    }
    /// <summary>
    /// Same rejection draw for blue: 13 numbers from blue_86, which holds 39 candidates in modes 1
    /// and 2.
    /// </summary>
    private void _BlueRandom86()
    {
        for (int i = 0; i < 13; i++)
        {
            RandomNumber_B[i] = blue_86[UnityEngine.Random.Range(0, blue_86.Length)];
            while (BlueList.Contains(RandomNumber_B[i]))
            {
                RandomNumber_B[i] = blue_86[UnityEngine.Random.Range(0, blue_86.Length)];
            }
            BlueList.Add(RandomNumber_B[i]);
        }
    }
    /// <summary>
    /// Same rejection draw for red: 7 numbers from red_114, which holds 28 candidates in mode 1.
    /// </summary>
    private void _RedRandom114()
    {
        for (int i = 0; i < 7; i++)
        {
            RandomNumber_R[i] = red_114[UnityEngine.Random.Range(0, red_114.Length)];
            while (RedList.Contains(RandomNumber_R[i]))
            {
                RandomNumber_R[i] = red_114[UnityEngine.Random.Range(0, red_114.Length)];
            }
            RedList.Add(RandomNumber_R[i]);
        }
    }
	
	//*****3, 2, 1 Coroutine**************
	void Label321_Animation()
	{
		// Each step is driven by flags. The three coroutines below clear and advance frame3,
		// frame2 and frame1 at 1.2 second intervals, and interupt being true blocks every step.
		// Only the "3" step plays the label animation and sets _check321 and _is321Active.
		if(frame3 && !interupt)
		{
			 // The once flag lets this branch set blink_once only while once is still false.
			 if(!once)
			 {
				blink_once = true;
				once=true;
			 }
			
			_check321 = true;
			 _is321Active = true;
			
			Label321.active = true;

			Label321.text = "3";

			
            Label321.animation.Play();
			StartCoroutine("frame3_Stop");
		}
		
		// Shows "2" once frame3_Stop has cleared frame3 and set frame2.
		if(frame2 && !interupt)
		{	
			Label321.active = true;

			Label321.text = "2";

            StartCoroutine("frame2_Stop");

		}
		
		if(frame1 && !interupt)
		{
			Label321.active = true;

            Label321.text = "1";

			StartCoroutine("frame1_Stop");

		}
	}
	
	/// <summary>
	/// After 1.2 seconds hands over from "3" to "2" by swapping the flags; the text itself changes
	/// on the next Label321_Animation call.
	/// </summary>
	IEnumerator frame3_Stop()
    {
        yield return new WaitForSeconds(1.2f);
		frame3 = false;
		frame2 = true;
		 blink_once = true;
		StopCoroutine("frame3_Stop");
    }
	
	/// <summary>
	/// Clears frame3 as well as frame2, so neither earlier step can show again once "1" begins.
	/// </summary>
	IEnumerator frame2_Stop()
    {
        yield return new WaitForSeconds(1.2f);
		frame3 = false;
		frame2 = false;
		frame1 = true;
		 blink_once = true;
		StopCoroutine("frame2_Stop");
    }
	
	/// <summary>
	/// Ends the sequence: it stops the animation, hides the label, clears every flag and sets
	/// stop_Countdown. If each step starts as soon as the previous one ends, this is about 3.6
	/// seconds after "3" appeared.
	/// </summary>
	IEnumerator frame1_Stop()
    {
        yield return new WaitForSeconds(1.2f);
		Label321.animation.Stop();
		frame3 = false;
		frame2 = false;
		frame1 = false;
		 blink_once = false;
		Label321.active = false;
		 _is321Active = false;
		 stop_Countdown = true;
		StopCoroutine("frame1_Stop");
    }

    /// <summary>
    /// Modes 2 to 4 always show all three prompt labels.
    /// </summary>
    private void _ActivePromptsMode2()
    {
        ActiveLabels_3();
    }
    /// <summary>
    /// Level 1 shows one prompt label, levels 2 to 5 show two and levels 6 to 40 show three; level
    /// 0 or any other number shows none from here.
    /// </summary>
    private void _ActivePromptsMode1()
    {
        switch (LevelSelectionScript.LevelNo)
        {
            case 0: break;

            case 1: ActiveLabel_1(); break;

            case 2: ActiveLabels_2(); break;

            case 3: ActiveLabels_2(); break;

            case 4: ActiveLabels_2(); break;

            case 5: ActiveLabels_2(); break;

            case 6: ActiveLabels_3(); break;

            case 7: ActiveLabels_3(); break;

            case 8: ActiveLabels_3(); break;

            case 9: ActiveLabels_3(); break;

            case 10: ActiveLabels_3(); break;

            case 11: ActiveLabels_3(); break;

            case 12: ActiveLabels_3(); break;

            case 13: ActiveLabels_3(); break;

            case 14: ActiveLabels_3(); break;

            case 15: ActiveLabels_3(); break;

            case 16: ActiveLabels_3(); break;

            case 17: ActiveLabels_3(); break;

            case 18: ActiveLabels_3(); break;

            case 19: ActiveLabels_3(); break;

            case 20: ActiveLabels_3(); break;

            case 21: ActiveLabels_3(); break;

            case 22: ActiveLabels_3(); break;

            case 23: ActiveLabels_3(); break;

            case 24: ActiveLabels_3(); break;

            case 25: ActiveLabels_3(); break;

            case 26: ActiveLabels_3(); break;

            case 27: ActiveLabels_3(); break;

            case 28: ActiveLabels_3(); break;

            case 29: ActiveLabels_3(); break;

            case 30: ActiveLabels_3(); break;

            case 31: ActiveLabels_3(); break;

            case 32: ActiveLabels_3(); break;

            case 33: ActiveLabels_3(); break;

            case 34: ActiveLabels_3(); break;

            case 35: ActiveLabels_3(); break;

            case 36: ActiveLabels_3(); break;

            case 37: ActiveLabels_3(); break;

            case 38: ActiveLabels_3(); break;

            case 39: ActiveLabels_3(); break;

            case 40: ActiveLabels_3(); break;


            default: break;
        }

    }
    /// <summary>
    /// Copies the first _objectiveValue names into the prompt labels. _objectiveValue must be 0 to
    /// 3 to fit promptLabel's three slots, and Prompt_labelName needs at least that many names; 0
    /// writes nothing.
    /// </summary>
    private void PromptObjectives()
    {
        for (byte i = 0; i < _objectiveValue; i++)
        {
            promptLabel[i].text = Prompt_labelName[i];
        }
    }
    
}
