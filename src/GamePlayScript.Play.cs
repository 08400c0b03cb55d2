/*
 * Runs the play loop of a timed level: each frame Update plays queued sounds, refreshes the
 * objective slots and the countdown label, and, unless interupt is set, checks for level
 * completion and timeout. Pause, game over and level complete all freeze play the same way: they
 * clear _isColliderActive, disable the UIScrollView, restore the mode's background sprite and show
 * a prompt placed at the negated scroll offset. Many flags are set elsewhere, consumed once here
 * and then cleared. Coroutines start and stop each other by string name, so renaming a coroutine
 * method breaks its chain.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public partial class GamePlayScript : MonoBehaviour
{
    /// <summary>
    /// Walks the first _objectiveValue slots. A slot with a positive counter shows its count and
    /// name. A used-up slot takes the next queued objective from index counterno while labelCounter
    /// has entries left, and raises _additionalPropmt so the new-objective prompt appears. Any
    /// other slot is blanked. Example: _objectiveValue 3, counterno 3, five entries. When slot 1
    /// reaches 0 it copies entry 3 and counterno becomes 4.
    /// </summary>
    private void New_LevelObjectives()
    {
        for (byte i = 0; i < _objectiveValue; i++)
        {
            if (labelCounter[i] > 0)
            {
                count[i].text = "" + labelCounter[i];
                heading[i].text = labelName[i];
            }
            else if (labelCounter.Length > counterno && labelCounter[i] <= 0)
            {
                // The objective's counter, name and stored entry are copied together so the three
                // arrays stay aligned by slot index.
                labelCounter[i] = labelCounter[counterno];
                labelName[i] = labelName[counterno];
                LevelSelectionScript.StoreArrayList[i] = LevelSelectionScript.StoreArrayList[counterno];
                counterno++;
                // Clearing _increaseTimer lets forAdditionalPrompt grant its 5-second bonus once
                // for this new objective.
                _increaseTimer = false;
                _additionalPropmt = true;
            }
            else
            {
                // The label still reads "1" only on the first frame after the slot runs out with
                // nothing left to queue. The text is set to null just below, so the 5-second bonus
                // is granted once per slot, and only while play is active and time remains.
                if (count[i].text == "1" && _isColliderActive && LevelSelectionScript.myTimer > 1)
                {
                    LevelSelectionScript.myTimer += 5.0f;
                }
                
              
                count[i].text = null;
                heading[i].text = null;
            }
        }
    }

    /// <summary>
    /// Undoes Pause_method, unless the 3-2-1 countdown had not finished (_check321), in which case
    /// the scene is reloaded instead. Clearing once_calling while loopBg_Sound is true makes Update
    /// restart the background loop on the next frame.
    /// </summary>
    private void ResumeCalling()
    {
        soundVar = true;
        loopBg_Sound = true;
        if (_check321)
        {
            Application.LoadLevel("GamePlay");
        }
        else
        {
            updateCheck = false;
            Pause_object.active = true;
            pause_button = false;
            interupt = false;
            once_calling = false;
            // Restoring timeScale to 1 lets Time.deltaTime and WaitForSeconds advance again, so
            // the countdown and any pending coroutines resume.
            Time.timeScale = 1;
            // The counts 22, 22, 26, 13 and 7 must match those in Pause_method and both
            // ObjectsAplha methods, and must not exceed the arrays' lengths.
            for (int i = 0; i < 22; i++) //For Yellow
            {
                YellowObjectArr[i].active = true;
                YellowObjectArr[i].animation.Stop();
            }
            for (int i = 0; i < 22; i++) //For Pink
            {
                PinkObjectArr[i].active = true;
                PinkObjectArr[i].animation.Stop();
            }
            for (int i = 0; i < 26; i++) //For Green
            {
                GreenObjectArr[i].active = true;
                GreenObjectArr[i].animation.Stop();
            }
            for (int i = 0; i < 13; i++) //For Blue
            {
                BlueObjectArr[i].active = true;
                BlueObjectArr[i].animation.Stop();
            }
            for (int i = 0; i < 7; i++) //For Red
            {
                RedObjectArr[i].active = true;
                RedObjectArr[i].animation.Stop();
            }
            // Pause_method never dims the objects, but a pause raised after game over or
            // completion would leave them at 0.2 alpha. This call restores full opacity.
            ObjectsAplha_1();
            escape_counter = 0;
            _isOver = false;
            PauseScreen = false;
            _isCompletion = false;
            _isColliderActive = true;
            PausePrompt_object.active = false;
            _gotoPauseLevel.active = false;
            _gotoPauseReplay.active = false;
            _gotoPauseResume.active = false;
            scroll.GetComponent<UIScrollView>().enabled = true;
        }
    }

    /// <summary>
    /// Only sets flags. Update treats pause_button like the Escape key, and pause_button stays set
    /// until ResumeCalling clears it.
    /// </summary>
    private void PauseButtonClick()
    {
        soundVar = true;
        pause_button = true;
    }

    private void PauseCalling()
    {
        if (PauseScreen)
        {
            Pause_method();
        }
    }

    /// <summary>
    /// Freezes play: it stops the music, sets timeScale to 0 and hides every object so nothing can
    /// be tapped or inspected. It also stops the new-objective coroutines and shows the pause
    /// prompt with its three buttons. Setting _isOver makes Update ignore further Escape or pause
    /// presses until ResumeCalling clears it.
    /// </summary>
    private void Pause_method()
    {
        audio.loop = false;
        audio.Stop();
        loopBg_Sound = false;
        if (LevelModeScript.ClickMode == 1)
        {
            Game_bg_Sprite.spriteName = "Game_bg";
        }
        else if (LevelModeScript.ClickMode == 2)
        {
            Game_bg_Sprite.spriteName = "Halloween_bg";
        }
        else if (LevelModeScript.ClickMode == 3)
        {
            Game_bg_Sprite.spriteName = "Pirates_bg";
        }
        else if (LevelModeScript.ClickMode == 4)
        {
            Game_bg_Sprite.spriteName = "Season_bg";
        }
        Game_bg_Sprite.color = new Color(1, 1, 1, 1);
        // With timeScale at 0, Time.deltaTime is 0, so TimerCalling stops draining myTimer and
        // scaled WaitForSeconds coroutines stop advancing.
        Time.timeScale = 0;
        for (int i = 0; i < 22; i++) //For Yellow
        {
            YellowObjectArr[i].active = false;
        }
        for (int i = 0; i < 22; i++) //For Pink
        {
            PinkObjectArr[i].active = false;
        }
        for (int i = 0; i < 26; i++) //For Green
        {
            GreenObjectArr[i].active = false;
        }
        for (int i = 0; i < 13; i++) //For Blue
        {
            BlueObjectArr[i].active = false;
        }
        for (int i = 0; i < 7; i++) //For Red
        {
            RedObjectArr[i].active = false;
        }
        _isCompletion = true;
        _isOver = true;
        OnClickScript.WrongSprite.active = false;
        PausePrompt_object.active = true;
        _gotoPauseLevel.active = true;
        _gotoPauseReplay.active = true;
        _gotoPauseResume.active = true;
        Pause_object.active = false;
        Prompt_object.active = false;
        _gotoLevels.active = false;
        _gotoReplay.active = false;
        _gotoNext.active = false;
        Label321.active = false;
        power_Watch_object.animation.Stop("scaleAnim");
        power_Watch_object.transform.localScale = new Vector3(1, 1, 1);

        // The prompt is placed at minus the current scroll x, the same way every other prompt here
        // is placed. Example: a scroll at x -400 puts the prompt at x 400.
        scrollPositionX = scroll.transform.localPosition.x;
        PausePrompt_object.transform.localPosition = new Vector3((-scrollPositionX), 0, 0);
        PausePrompt_object.transform.localScale = new Vector3(1, 1, 0);
        Label_1.active = false;
        Label_2.active = false;
        Label_3.active = false;
        _isColliderActive = false;
        // Stopping both stages keeps a pending new-objective prompt from hiding this prompt or
        // turning colliders back on during the pause.
        StopCoroutine("_additionalPromptGo");
        StopCoroutine("_additionalPromptAnim");
        scroll.GetComponent<UIScrollView>().enabled = false;
    }

    //******** unlock Level ***********
    private void unlockLevel(int UL)
    {
        // Sets entry UL of the current mode's unlock array to 1, then saves the whole array under
        // that mode's key through PlayerPrefsX. The array is saved even when the entry was already
        // 1. A ClickMode outside 1 to 4 changes nothing. LevelComplete calls this only with
        // LevelNo below 40.
        if (LevelModeScript.ClickMode == 1)
        {
            if (UIImageButton.forUnlock_1[UL] == 0)
            {
                UIImageButton.forUnlock_1[UL] = 1;
            }
            PlayerPrefsX.SetIntArray("forUnlock1", UIImageButton.forUnlock_1);
        }
        else if (LevelModeScript.ClickMode == 2)
        {
            if (UIImageButton.forUnlock_2[UL] == 0)
            {
                UIImageButton.forUnlock_2[UL] = 1;
            }
            PlayerPrefsX.SetIntArray("forUnlock2", UIImageButton.forUnlock_2);
        }
        else if (LevelModeScript.ClickMode == 3)
        {
            if (UIImageButton.forUnlock_3[UL] == 0)
            {
                UIImageButton.forUnlock_3[UL] = 1;
            }
            PlayerPrefsX.SetIntArray("forUnlock3", UIImageButton.forUnlock_3);
        }
        else if (LevelModeScript.ClickMode == 4)
        {
            if (UIImageButton.forUnlock_4[UL] == 0)
            {
                UIImageButton.forUnlock_4[UL] = 1;
            }
            PlayerPrefsX.SetIntArray("forUnlock4", UIImageButton.forUnlock_4);
        }
    }
    //****************Game OVer *****************
    private void GameOver()
    {
        // Fires when myTimer reaches 1 or less, not 0. GAME_OVER_BOOL latches so the body runs
        // once. It shows the fail prompt 500 units above its resting place, and Update then slides
        // it down to y -57.
        if (LevelSelectionScript.myTimer <= 1 && !PauseScreen && !GAME_OVER_BOOL)
        {
            Debug.Log("This is Game Over Position");
             engineobj.getFullAds("203");
            Prompt_object.animation.Stop("scale");
            power_Watch_object.animation.Stop("scaleAnim");
            StopCoroutine("timerAlert_two");
            StopCoroutine("timerAlert_one");
            overBool = true;
            loopBg_Sound = false;
            // only_one and over_calling are shared with LevelComplete, so the music stops once and
            // only one result jingle plays, whichever result comes first.
            if (!only_one)
            {
                audio.loop = false;
                audio.Stop();
                only_one = true;
            }
            if (!over_calling)
            {
                audio.PlayOneShot(game_over_sound);
                over_calling = true;
            }

            uncle_object.active = false;
            monkey_object.active = true;
            timerAlert_bool = false;
            if (LevelModeScript.ClickMode == 1)
            {
                Game_bg_Sprite.spriteName = "Game_bg";
            }
            else if (LevelModeScript.ClickMode == 2)
            {
                Game_bg_Sprite.spriteName = "Halloween_bg";
            }
            else if (LevelModeScript.ClickMode == 3)
            {
                Game_bg_Sprite.spriteName = "Pirates_bg";
            }
            else if (LevelModeScript.ClickMode == 4)
            {
                Game_bg_Sprite.spriteName = "Season_bg";
            }
            Game_bg_Sprite.color = new Color(1, 1, 1, 1);
            ObjectsAplha_0();
            _isOver = true;
            _isCompletion = true;
            power_Watch_object.transform.localScale = new Vector3(1, 1, 1);
            Prompt_object.active = true;
            Prompt_sprite.spriteName = "prompt_fail";
            monkey_object.active = true;
            // The fail prompt has two buttons, placed symmetrically at x -90 and x 90. The next
            // button stays hidden.
            _gotoLevels.transform.localPosition = new Vector3(-90, -30, 0);
            _gotoReplay.transform.localPosition = new Vector3(90, -30, 0);
            _gotoLevels.active = true;
            _gotoReplay.active = true;
            _gotoNext.active = false;
            scrollPositionX = scroll.transform.localPosition.x;
            Prompt_object.transform.localPosition = new Vector3((-scrollPositionX), 500, 0);
            // The starting position is kept so Update can move its y toward -57 frame by frame.
            gameOverPrompt_pos = Prompt_object.transform.localPosition;
            Prompt_object.transform.localScale = new Vector3(1, 1, 0);
            Label_1.active = false;
            Label_2.active = false;
            Label_3.active = false;
            _isColliderActive = false;
            scroll.GetComponent<UIScrollView>().enabled = false;
            // Clearing LEVEL_COMP_BOOL leaves only the fail slide active in Update.
            LEVEL_COMP_BOOL = false;
            GAME_OVER_BOOL = true;
        }
    }
    private void LevelComplete()
    {
        // Fires once when FinalCounter is 0, latched by LEVEL_COMP_BOOL. It shows the pass prompt
        // with three buttons at x -90, 0 and 90, and it starts above the screen and slides down in
        // Update like the fail prompt.
        if (FinalCounter == 0 && !PauseScreen && !LEVEL_COMP_BOOL)
        {
            Debug.Log("This is Game Complete Position");
            engineobj.getFullAds("201");
            Prompt_object.animation.Stop("scale");
            StopCoroutine("timerAlert_two");
            StopCoroutine("timerAlert_one");
            overBool = true;
            loopBg_Sound = false;
            uncle_object.active = true;
            monkey_object.active = false;
            if (!only_one)
            {
                audio.loop = false;
                audio.Stop();
                only_one = true;
            }
            if (!over_calling)
            {
                // The unlock sits inside the over_calling block, so it runs at most once, together
                // with the jingle, and is skipped if a fail jingle already played.
                if (LevelSelectionScript.LevelNo < 40)
                {
                    unlockLevel(LevelSelectionScript.LevelNo);
                }
                audio.PlayOneShot(level_complete_sound);
                over_calling = true;
            }
            power_Watch_object.animation.Stop("scaleAnim");
            power_Watch_object.transform.localScale = new Vector3(1, 1, 1);
            timerAlert_bool = false;
            if (LevelModeScript.ClickMode == 1)
            {
                Game_bg_Sprite.spriteName = "Game_bg";
            }
            else if (LevelModeScript.ClickMode == 2)
            {
                Game_bg_Sprite.spriteName = "Halloween_bg";
            }
            else if (LevelModeScript.ClickMode == 3)
            {
                Game_bg_Sprite.spriteName = "Pirates_bg";
            }
            else if (LevelModeScript.ClickMode == 4)
            {
                Game_bg_Sprite.spriteName = "Season_bg";
            }
            Game_bg_Sprite.color = new Color(1, 1, 1, 1);
            ObjectsAplha_0();
            gameOverAdd = true;
            _isOver = true;
            _isCompletion = true;
            Prompt_object.active = true;
            Prompt_sprite.spriteName = "prompt_pass";
            _gotoLevels.transform.localPosition = new Vector3(-90, -30, 0);
            _gotoReplay.transform.localPosition = new Vector3(0, -30, 0);
            _gotoNext.transform.localPosition = new Vector3(90, -30, 0);
            _gotoLevels.active = true;
            _gotoReplay.active = true;
            _gotoNext.active = true;
            scrollPositionX = scroll.transform.localPosition.x;
            Prompt_object.transform.localPosition = new Vector3((-scrollPositionX), 500, 0);
            gameOverPrompt_pos = Prompt_object.transform.localPosition;
            Prompt_object.transform.localScale = new Vector3(1, 1, 0);
            Label_1.transform.localPosition = new Vector3(0, 45, 0);
            Label_1.active = false;
            Label_2.active = false;
            Label_3.active = false;
            _isColliderActive = false;
            scroll.GetComponent<UIScrollView>().enabled = false;
            GAME_OVER_BOOL = false;
            LEVEL_COMP_BOOL = true;
        }
    }

    //***************New Objectives ***********
    private void _additionalPromptComes()
    {
        // Consumes the request raised by New_LevelObjectives. It waits while paused, so the prompt
        // appears after resuming. It then starts a chain: 0.5 s later forAdditionalPrompt shows
        // the new objective, 1.5 s after that _additionalPromptGo begins, and 2 s later the prompt
        // is hidden, about 4 s in total.
        if (_additionalPropmt && !PauseScreen)
        {
            _isColliderActive = true;
            scroll.GetComponent<UIScrollView>().enabled = true;
            StartCoroutine("forAdditionalPrompt");
            _additionalPropmt = false;
            Prompt_object.animation.Play("scale");
        }
    }
    private IEnumerator forAdditionalPrompt()
    {
        yield return new WaitForSeconds(0.5f);
        // _increaseTimer ensures the 5-second bonus is given once per new objective, and
        // _isColliderActive withholds it once play has ended or paused.
        if (!_increaseTimer && _isColliderActive )
        {
            audio.PlayOneShot(new_objective_sound);
            LevelSelectionScript.myTimer += 5.0f;
            _increaseTimer = true;
        }
        Prompt_object.active = true;
        
        temp_scrollposX1 = -scrollPositionX + 800;
        temp_scrollposX2 = -scrollPositionX - 800;
        Prompt_object.transform.localScale = new Vector3(1, 1, 0);
        // Keeps the prompt's position in storage_prompt_value for later use.
        storage_prompt_value = Prompt_object.transform.localPosition;
        // While this flag is set, Update keeps the prompt at minus the scroll x each frame, so it
        // stays in view as the player scrolls.
        MOVE_TO_LEFT_1 = true;
        Label_2.active = true;
        // New_LevelObjectives has already advanced counterno, so counterno - 1 is the entry just
        // moved in. Example: entry 3 was taken, counterno is 4, and Prompt_labelName[3] is shown.
        promptLabel[1].text = Prompt_labelName[counterno - 1];
        Label_1.active = false;
        Label_3.active = false;
        StartCoroutine("_additionalPromptAnim");
        StopCoroutine("forAdditionalPrompt");
    }
    private IEnumerator _additionalPromptAnim()
    {
        yield return new WaitForSeconds(1.5f);
        StartCoroutine("_additionalPromptGo");
        StopCoroutine("_additionalPromptAnim");
    }
    private IEnumerator _additionalPromptGo()
    {
        yield return new WaitForSeconds(2f);
        // Hiding the prompt also restarts the countdown, because TimerCalling only drains myTimer
        // while Prompt_object is inactive.
        Prompt_object.active = false;
        Label_1.active = false;
        Label_2.active = false;
        Label_3.active = false;
        _isColliderActive = true;
        StopCoroutine("_additionalPromptGo");
    }

    //******************Heading Label active state ********
    
    private void ActiveLabel_1()
    {
        // Shows the prompt with one objective row (label, count and heading objects) centred at y
        // 10. ActiveLabels_2 places two rows 50 apart at 35 and -15. ActiveLabels_3 places three
        // rows 45 apart at 55, 10 and -40.
        Prompt_object.active = true;
        Label1_object.active = true;
        Label2_object.active = false;
        Label3_object.active = false;
        CLabel1_object.active = true;
        CLabel2_object.active = false;
        CLabel3_object.active = false;
        HLabel1_object.active = true;
        HLabel2_object.active = false;
        HLabel3_object.active = false;
        Label_1.transform.localPosition = new Vector3(0, 10, 0);
    }
    private void ActiveLabels_2()
    {
        Prompt_object.active = true;
        Label1_object.active = true;
        Label2_object.active = true;
        Label3_object.active = false;
        CLabel1_object.active = true;
        CLabel2_object.active = true;
        CLabel3_object.active = false;
        HLabel1_object.active = true;
        HLabel2_object.active = true;
        HLabel3_object.active = false;
        Label_1.transform.localPosition = new Vector3(0, 35, 0);
        Label_2.transform.localPosition = new Vector3(0, -15, 0);
    }
    private void ActiveLabels_3()
    {
        Prompt_object.active = true;
        Label1_object.active = true;
        Label2_object.active = true;
        Label3_object.active = true;
        CLabel1_object.active = true;
        CLabel2_object.active = true;
        CLabel3_object.active = true;
        HLabel1_object.active = true;
        HLabel2_object.active = true;
        HLabel3_object.active = true;
        Label_1.transform.localPosition = new Vector3(0, 55, 0);
        Label_2.transform.localPosition = new Vector3(0, 10, 0);
        Label_3.transform.localPosition = new Vector3(0, -40, 0);
    }
    /// <summary>
    /// Picks one random value from yellow_40 that is not yet in All_YellowSprite, stores it in
    /// MY_RAN_YELLOW[0] and records it as used. The loop runs once. yellow_40 must still hold an
    /// unused value, or the while loop never ends. With 40 candidates and 30 used, it takes about 4
    /// draws on average.
    /// </summary>
    public static void _replaceYellowNumber()
    {
        
        for (int i = 0; i < 1; i++)
        {
            MY_RAN_YELLOW[i] = yellow_40[UnityEngine.Random.Range(0, yellow_40.Length)];
            
            while (All_YellowSprite.Contains(MY_RAN_YELLOW[i]) )
            {
                MY_RAN_YELLOW[i] = yellow_40[UnityEngine.Random.Range(0, yellow_40.Length)];
              
            }
            All_YellowSprite.Add(MY_RAN_YELLOW[i]);
        }
    }
    /// <summary>
    /// Same draw-until-unused rule as _replaceYellowNumber, over pink_56 and All_PinkSprite,
    /// filling MY_RAN_PINK[0].
    /// </summary>
    public static void _replacePinkNumber()
    {
        for (int i = 0; i < 1; i++)
        {
            MY_RAN_PINK[i] = pink_56[UnityEngine.Random.Range(0, pink_56.Length)];
            while (All_PinkSprite.Contains(MY_RAN_PINK[i]))
            {
                MY_RAN_PINK[i] = pink_56[UnityEngine.Random.Range(0, pink_56.Length)];
                
            }
            All_PinkSprite.Add(MY_RAN_PINK[i]);
        }
    }
    /// <summary>
    /// Same draw-until-unused rule, over green_70 and All_GreenSprite, filling MY_RAN_GREEN[0].
    /// </summary>
    public static void _replaceGreenNumber()
    {
        for (int i = 0; i < 1; i++)
        {
            MY_RAN_GREEN[i] = green_70[UnityEngine.Random.Range(0, green_70.Length)];
            while (All_GreenSprite.Contains(MY_RAN_GREEN[i]))
            {
              
                MY_RAN_GREEN[i] = green_70[UnityEngine.Random.Range(0, green_70.Length)];
                
            }
            All_GreenSprite.Add(MY_RAN_GREEN[i]);
        }
    }
    /// <summary>
    /// Same draw-until-unused rule, over blue_86 and All_BlueSprite, filling MY_RAN_BLUE[0].
    /// </summary>
    public static void _replaceBlueNumber()
    {
        for (int i = 0; i < 1; i++)
        {
            MY_RAN_BLUE[i] = blue_86[UnityEngine.Random.Range(0, blue_86.Length)];
            while (All_BlueSprite.Contains(MY_RAN_BLUE[i]))
            {
                MY_RAN_BLUE[i] = blue_86[UnityEngine.Random.Range(0, blue_86.Length)];
               
            }
            All_BlueSprite.Add(MY_RAN_BLUE[i]);
        }
    }
    /// <summary>
    /// Same draw-until-unused rule, over red_114 and All_RedSprite, filling MY_RAN_RED[0].
    /// </summary>
    public static void _replaceRedNumber()
    {
        for (int i = 0; i < 1; i++)
        {
            MY_RAN_RED[i] = red_114[UnityEngine.Random.Range(0, red_114.Length)];
            while (All_RedSprite.Contains(MY_RAN_RED[i]) )
            {

                MY_RAN_RED[i] = red_114[UnityEngine.Random.Range(0, red_114.Length)];
                
            }
            All_RedSprite.Add(MY_RAN_RED[i]);
        }
    }

    private bool IsInArray(int element, int[] arr)
    {

        // Linear scan that returns on the first match. An empty array gives false.
        for (int i = 0; i < arr.Length; i++)
            if (element == arr[i])
                return true;

        return false;


    }
    //******** Timer Alert ***********
    private IEnumerator timerAlert_one() 
    {
        // Second step of the low-time flash. Update tints the background red, and 0.4 s later this
        // restores the mode's background and white colour. timerAlert_two then waits another 0.4 s
        // and clears timerAlert_1, which lets Update start a new flash and alert sound while
        // timerAlert_bool stays set. One cycle takes about 0.8 s.
        yield return new WaitForSeconds(0.4f);

        if (LevelModeScript.ClickMode == 1)
        {
            Game_bg_Sprite.spriteName = "Game_bg";
        }
        else if (LevelModeScript.ClickMode == 2)
        {
            Game_bg_Sprite.spriteName = "Halloween_bg";
        }
        else if (LevelModeScript.ClickMode == 3)
        {
            Game_bg_Sprite.spriteName = "Pirates_bg";
        }
        else if (LevelModeScript.ClickMode == 4)
        {
            Game_bg_Sprite.spriteName = "Season_bg";
        }
        Game_bg_Sprite.color = new Color(1, 1, 1, 1);
        StartCoroutine("timerAlert_two");
        StopCoroutine("timerAlert_one");

    }
    //******** Timer Alert ***********
    private IEnumerator timerAlert_two()
    {
        yield return new WaitForSeconds(0.4f);

        // Clearing this re-arms the flash branch in Update.
        timerAlert_1 = false;
        StopCoroutine("timerAlert_two");

    }
    
    //*******************Update is used for this script **********
    private void Update()
    {
        // Starts the background loop once. once_calling keeps it from restarting every frame, and
        // ResumeCalling clears it to restart the music after a pause.
        if (loopBg_Sound && !once_calling)
        {
            audio.clip = gameBg_sound;
            audio.loop = true;
            audio.Play();
            once_calling = true;
        }
        // One-shot sound requests set elsewhere. Each flag is cleared after playing, so one
        // request gives one sound.
        if (blink_once)
        {
            audio.PlayOneShot(count321_sound);
            blink_once = false;
        }
        if (soundVar)
        {
            audio.PlayOneShot(MainMenuScript.click_sound);
            soundVar = false;
        }

        if (OnClickScript.on_clickedRight)
        {
            audio.PlayOneShot(appear_disapper_sound);
            OnClickScript.on_clickedRight = false;
        }
        if (OnClickScript.on_clickedWrong)
        {
            audio.PlayOneShot(wrong_sound);
            OnClickScript.on_clickedWrong = false;
            // Vibration happens only when vibStatus is 1.
            if (vibStatus == 1)
            {
                Handheld.Vibrate();
            }
        }

        // swipe_touch latches, so the swipe sound plays once while it stays set, and never after a
        // result or pause has set _isCompletion.
        if (AnimationSprite.swipe_object_touch && !_isCompletion && !swipe_touch)
        {
            audio.PlayOneShot(swipe_object_sound);
            swipe_touch = true;

        }
        // The flash uses the Halloween background tinted pure red, whatever the mode. The power
        // watch icon pulses only while watches remain.
        if (timerAlert_bool && !timerAlert_1)
        {
            Game_bg_Sprite.spriteName = "Halloween_bg";
            Game_bg_Sprite.color = new Color(1, 0, 0, 1);
            if (Timer_counter > 0)
            {
                power_Watch_object.animation.Play("scaleAnim");
            }
            
            audio.PlayOneShot(timerAlert_sound);
            StartCoroutine("timerAlert_one");
            timerAlert_1 = true;

        }
        TimerPower_label.text = Timer_counter.ToString();
        LevelNoLabel.text = "" + printLevel_no;
        // Label321_Animation is driven only while not paused and while the prompt sits exactly at
        // x 0.
        OBJprompt_x = Prompt_object.transform.localPosition.x;
        if (!PauseScreen && OBJprompt_x == 0)
        {
            Label321_Animation();
        }

        //************************New Objective Functions ********
        New_LevelObjectives();
        // Objectives update before TimerCalling formats the label, so a bonus added this frame
        // shows at once.
        TimerCalling();
        // Scrolling stays off during the 3-2-1 countdown. When stop_Countdown is set,
        // EnabledGamePlay starts once, latched by _ispromptAnimation.
        if (_is321Active)
        {
            scroll.GetComponent<UIScrollView>().enabled = false;
        }
        else if (!_ispromptAnimation && stop_Countdown )
        {
            StartCoroutine("EnabledGamePlay");
            _ispromptAnimation = true;

        }
        // A wrong tap costs 5 s once per wrong-sprite display, latched by _decreaseTimer.
        // Restarting hideWrongImage restarts its 1-second timer.
        if (OnClickScript.WrongSprite.active && !_decreaseTimer && _isColliderActive)
        {
            LevelSelectionScript.myTimer -= 5.0f;
            StopCoroutine("hideWrongImage");
            StartCoroutine("hideWrongImage");
            _decreaseTimer = true;
        }
        _additionalPromptComes();
        // LevelComplete runs before GameOver, so when both conditions hold in one frame, the fail
        // prompt's flags are the ones left set.
        if (!interupt)
        {
            LevelComplete();
            GameOver();
        }
        if (Input.GetKeyDown(KeyCode.Escape) || pause_button)
        {
            // After a result or during a pause, _isOver is true, so Escape and the pause button
            // are ignored.
            if (_isOver)
            {
                _isPause = false;
            }
            else
            {
                _isPause = true;
                PauseScreen = true;
                PauseCalling();
            }
        }
        // interupt is set elsewhere. Pause_method runs once for it, latched by only_once, and
        // result checks are skipped while it is set.
        if (interupt && !only_once)
        {
            Pause_method();
            only_once = true;
        }

        //************* Animation **************
        if (MOVE_TO_LEFT_1)
        {
            // Tracks the scroll each frame so the new-objective prompt stays centred on the
            // visible area.
            scrollPositionX = scroll.transform.localPosition.x;
            Prompt_object.transform.localPosition = new Vector3((-scrollPositionX), 0, 0);
        }
        if (GAME_OVER_BOOL)
        {
            if (!FAIL_ONCE_BOOL)
            {
                // Moves 2000 units per second from y 443 to -57 (500 above it), which takes about
                // 0.25 s, or about 15 frames at 60 fps. After that, FAIL_ONCE_BOOL stops further
                // writes to the position.
                gameOverPrompt_pos.y = Mathf.MoveTowards(gameOverPrompt_pos.y, -57.0f, 2000f * Time.deltaTime);
                Prompt_object.transform.localPosition = gameOverPrompt_pos;
            }
            if (gameOverPrompt_pos.y <= -57.0f)
            {
                FAIL_ONCE_BOOL = true;
            }

        }
        if (LEVEL_COMP_BOOL)
        {
            if (!PASS_ONCE_BOOL)
            {
                // Same slide for the pass prompt, latched by PASS_ONCE_BOOL.
                gameOverPrompt_pos.y = Mathf.MoveTowards(gameOverPrompt_pos.y, -57.0f, 2000f * Time.deltaTime);
                Prompt_object.transform.localPosition = gameOverPrompt_pos;
            }
            
            if (gameOverPrompt_pos.y <= -57.0f)
            {
                PASS_ONCE_BOOL = true;
            }
            
            
        }
      
    }
    //************power **************
    private void PowerWatch()
    {
        // Spends one watch for 10 extra seconds, only while watches remain and time has not run
        // out, and saves the count under "TimerCounter". Example: 3 watches at 7.5 s become 2
        // watches at 17.5 s, which is above 10, so TimerCalling also ends the alert.
        soundVar = true;
        if (Timer_counter > 0 && LevelSelectionScript.myTimer > 1)
        {
            Timer_counter--;
            LevelSelectionScript.myTimer += 10.0f;
            PlayerPrefs.SetInt("TimerCounter", Timer_counter);
        }
    }

    private void PowerLens()
    {
        // Only requests the click sound.
        soundVar = true;

    }

    //********* Wrong Image Hide **********************
    private IEnumerator hideWrongImage()
    {
        yield return new WaitForSeconds(1f);
        // Hiding the wrong sprite ends the penalty window that Update checks through
        // OnClickScript.WrongSprite.active.
        OnClickScript.WrongSprite.active = false;
        StopCoroutine("hideWrongImage");
    }
    //**************Timer***************
    void TimerCalling()
    {
        // Formats whole minutes and seconds. Example: 75.6 gives 1 minute and floor(15.6) = 15
        // seconds, shown as "01:15".
        int minutes = Mathf.FloorToInt(LevelSelectionScript.myTimer / 60F);
        int seconds = Mathf.FloorToInt(LevelSelectionScript.myTimer - minutes * 60);
        string niceTime = string.Format("{0:00}:{1:00}", minutes, seconds);
        TimerLabel.text = niceTime;
        // The timer drains only while no prompt is showing, so the countdown, new-objective and
        // result prompts all freeze time.
        if (LevelSelectionScript.myTimer > 0 && !Prompt_object.active)
        {
            LevelSelectionScript.myTimer -= Time.deltaTime;
        }
        // A negative value would format as "-01:59" (for example at -0.5), so the label is forced
        // to "00:00".
        if (LevelSelectionScript.myTimer < 0)
        {

            niceTime = "00:00";

            TimerLabel.text = niceTime;
        }

        // Together with the next check, the alert stays on only when 0 < myTimer <= 10. Outside
        // that range it is cleared and the watch pulse stops.
        if (LevelSelectionScript.myTimer <= 10)
        {
            timerAlert_bool = true;
          
        }
        if (LevelSelectionScript.myTimer <= 0 || LevelSelectionScript.myTimer > 10)
        {
            timerAlert_bool = false;
            power_Watch_object.animation.Stop("scaleAnim");
        }

    }
    //********Enabled Gameplay******
    private IEnumerator EnabledGamePlay()
    {
        // Runs 1.5 s after the 3-2-1 countdown ends. It hides the prompt, turns colliders and
        // scrolling on, raises loopBg_Sound so Update starts the music, and restores full opacity.
        yield return new WaitForSeconds(1.5f);
        Prompt_object.active = false;
        Label_1.active = false;
        Label_2.active = false;
        Label_3.active = false;
        _check321 = false;
        _isColliderActive = true;
        loopBg_Sound = true;
        updateCheck = false;
        scroll.GetComponent<UIScrollView>().enabled = true;
        ObjectsAplha_1();
        StopCoroutine("EnabledGamePlay");
    }
  
    void OnGUI()
    {
     
    }
    /// <summary>
    /// Decrements Minutes and Seconds once per call and cancels its own repeating invoke at 0:00.
    /// Example: 1:00 becomes 0:60 and then 0:59 in the same call.
    /// </summary>
    private void Countdown()
    {
        if (Seconds == 0 && Minutes <= 0)
        {
            CancelInvoke("Countdown");
        }
        else if (Seconds == 0)
        {
            Seconds = 60;
            Minutes--;
        }
        if (Seconds > 0)
        {

            Seconds--;
        }
    }
    private void ObjectsAplha_0()
    {
        // Dims every object to 0.2 alpha behind a result prompt, and caches each UISprite in the
        // matching alpha array.
        for (int i = 0; i < 22; i++)
        {
            yellow_alpha[i] = YellowObjectArr[i].GetComponent<UISprite>();
            yellow_alpha[i].color = new Color(1, 1, 1, 0.2f);
        }
        for (int i = 0; i < 22; i++)
        {
            pink_alpha[i] = PinkObjectArr[i].GetComponent<UISprite>();
            pink_alpha[i].color = new Color(1, 1, 1, 0.2f);
        }
        for (int i = 0; i < 26; i++)
        {
            green_alpha[i] = GreenObjectArr[i].GetComponent<UISprite>();
            green_alpha[i].color = new Color(1, 1, 1, 0.2f);
        }
        for (int i = 0; i < 13; i++)
        {
            blue_alpha[i] = BlueObjectArr[i].GetComponent<UISprite>();
            blue_alpha[i].color = new Color(1, 1, 1, 0.2f);
        }
        for (int i = 0; i < 7; i++)
        {
            red_alpha[i] = RedObjectArr[i].GetComponent<UISprite>();
            red_alpha[i].color = new Color(1, 1, 1, 0.2f);
        }
    }
    private void ObjectsAplha_1()
    {
        // Restores every object to full opacity, using the same counts and caches as
        // ObjectsAplha_0.
        for (int i = 0; i < 22; i++)
        {
            yellow_alpha[i] = YellowObjectArr[i].GetComponent<UISprite>();
            yellow_alpha[i].color = new Color(1, 1, 1, 1f);
        }
        for (int i = 0; i < 22; i++)
        {
            pink_alpha[i] = PinkObjectArr[i].GetComponent<UISprite>();
            pink_alpha[i].color = new Color(1, 1, 1, 1f);
        }
        for (int i = 0; i < 26; i++)
        {
            green_alpha[i] = GreenObjectArr[i].GetComponent<UISprite>();
            green_alpha[i].color = new Color(1, 1, 1, 1f);
        }
        for (int i = 0; i < 13; i++)
        {
            blue_alpha[i] = BlueObjectArr[i].GetComponent<UISprite>();
            blue_alpha[i].color = new Color(1, 1, 1, 1f);
        }
        for (int i = 0; i < 7; i++)
        {
            red_alpha[i] = RedObjectArr[i].GetComponent<UISprite>();
            red_alpha[i].color = new Color(1, 1, 1, 1f);
        }
    }
}
