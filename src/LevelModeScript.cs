/*
 * Runs the mode selection screen, where the player picks one of four modes or goes back to the
 * main menu. Mode 1 always opens level selection. Modes 2 to 4 open it only if their object
 * carries the matching UNLocked tag, and otherwise they show the locked prompt. The click handlers
 * only set flags, and Update acts on them in the next frame. The chosen mode and the prompt state
 * are public static, so other scripts can read them.
 */
using UnityEngine;

public class LevelModeScript : MonoBehaviour {
	
	public static GameObject mode1_object;
	public static GameObject mode2_object;
	public static GameObject mode3_object;
	public static GameObject mode4_object;

	public static UISprite mode1_sprite;
	public static UISprite mode2_sprite;
	public static UISprite mode3_sprite;
	public static UISprite mode4_sprite;
	
	UISprite SpriteMode1;
	GameObject SpriteMode1_Object;
	
	/// <summary>
	/// Holds the last mode clicked, 1 to 4. It is set even when the mode is locked.
	/// </summary>
	public static int ClickMode;
	
	public static bool _onModeScene;
	public static bool locked_prompt;

	bool soundVar;
	/// <summary>
	/// A value of 5 makes Update return to the main menu. Only OnBack sets it.
	/// </summary>
	byte click_number;
	
	/// <summary>
	/// Set by an unlocked mode click and cleared by Update after one check, so a click loads the
	/// scene at most once.
	/// </summary>
	bool is_hold;

	public static GameObject lockedPrompt_object;
	public static GameObject YES_object;

	void Start () {
		_onModeScene = true;
		// Resets the time scale in case a previous scene left it changed.
		Time.timeScale = 1.0f;
		
		mode1_object = GameObject.Find("Mode_1");
		mode2_object = GameObject.Find("Mode_2");
		mode3_object = GameObject.Find("Mode_3");
		mode4_object = GameObject.Find("Mode_4");
		
		lockedPrompt_object = GameObject.Find("locked_prompt");
		YES_object = GameObject.Find("locked_prompt_yes");
		
		// The prompt objects have to be found while they are still active, and they are hidden
		// right after.
		lockedPrompt_object.active = false;
		YES_object.active = false;
	}
	
	void Update () {
		
		// Plays the shared click sound once for each flag that a handler sets.
		if(soundVar) {
			GetComponent<AudioSource>().PlayOneShot(MainMenuScript.click_sound);
			soundVar = false;
		}
		if(click_number==5) {
			locked_prompt = false;
			Application.LoadLevel("MainMenu");
		}
		if(Input.GetKeyDown(KeyCode.Escape)) {
			locked_prompt = false;
			Application.LoadLevel("MainMenu");
		}
		
		if(is_hold) {
			is_hold = false;
			
			// The tag is checked again here, so a mode that is still locked does not load a scene
			// even if is_hold is set.
			if(ClickMode == 1) {
					Application.LoadLevel("LevelSelection");
			}
			
			if(ClickMode == 2 && mode2_object.tag == "UNLockedMode_2") {
					Application.LoadLevel("LevelSelection");
			} 
			
			if(ClickMode == 3 && mode3_object.tag == "UNLockedMode_3") {
					Application.LoadLevel("LevelSelection");
			} 
			
			if(ClickMode == 4 && mode4_object.tag == "UNLockedMode_4") {
					Application.LoadLevel("LevelSelection");
			} 
		}
	}
	
	void OnGUI() {
	}
	
	//Lock prompt request function calling
	void prompt_YesCalling() {
		// Closes the locked prompt and leaves ClickMode as it was.
		locked_prompt = false;
		soundVar = true;
		lockedPrompt_object.active = false;
		YES_object.active = false;
	}
	
	//Mode_1 request function calling
	void OnMode_1() {
		locked_prompt = false;
		soundVar = true;
		ClickMode = 1;
		is_hold = true;
	}

	//Mode_2 request function calling
	void OnMode_2() {
		ClickMode = 2;
		// The tag on the mode object decides whether the mode is unlocked. The else branch shows
		// the locked prompt and does not set is_hold.
		if(mode2_object.tag == "UNLockedMode_2") {
			locked_prompt = false;
			soundVar = true;
			lockedPrompt_object.active = false;
			YES_object.active = false;
			is_hold = true;
		} else {
			locked_prompt = true;
			lockedPrompt_object.active = true;
			YES_object.active = true;
		}	
	}
	
	//Mode_3 request function calling
	void OnMode_3() {
		ClickMode = 3;
		if(mode3_object.tag == "UNLockedMode_3") {
			locked_prompt = false;
			soundVar = true;
			lockedPrompt_object.active = false;
			YES_object.active = false;
			is_hold = true;
		} else {
			locked_prompt = true;
			lockedPrompt_object.active = true;
			YES_object.active = true;
		}
	}
	
	//Mode_4 request function calling
	void OnMode_4() {
		ClickMode = 4;
		if(mode4_object.tag == "UNLockedMode_4") {
			locked_prompt = false;
			soundVar = true;
			lockedPrompt_object.active = false;
			YES_object.active = false;
			is_hold = true;
		} else {
			locked_prompt = true;
			lockedPrompt_object.active = true;
			YES_object.active = true;
		}
	}
	
	//Back request function calling
	void OnBack() {
		locked_prompt = false;
		soundVar = true;
		// Update picks this up on the next frame and loads MainMenu.
		click_number = 5;
	}
}
