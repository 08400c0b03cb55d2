/*
 * Runs the main menu scene. Start finds the menu objects by name, sets the Sound and Vibration
 * PlayerPrefs to 1 if they are missing, applies the sound setting to the AudioListener volume, and
 * loads clips, fonts and GUI styles. The button handler methods do little themselves: they set
 * fields and flags, and Update acts on them each frame. Update plays a pending click sound, swaps
 * between the exit prompt and the menu, loads a scene chosen by click_number, and slides the
 * settings panel. After YesCalling, a frame counter hands control from this component to
 * BlankPage.
 */
using UnityEngine;
using System.Collections;

public class MainMenuScript : MonoBehaviour 
{
	/// <summary>
	/// Keeps PlayButton from restarting the stick animation and the StickAnimation coroutine after
	/// the first press.
	/// </summary>
	private bool StickAnim_Once;
	public static bool PlayButton_click;
	public static bool setting_click;
	public static bool about_click;
	public static bool help_click;
	private GameObject StickObject;

	public GUISkin customskin;

	public Texture Full_bg1;

	private Texture FullBg;
	GUIStyle buttonStyle;
	private Texture2D buttonTexture;
	GUIStyle boxStyle;
	private Texture2D boxTexture;

	
	private Font myFont1;

	private bool IsCounter;
	private Font policyFont,policyPromptFont;
	private Color color;
	private int counter;
	private AudioClip swipe_sound;
	public static AudioClip click_sound;
	/// <summary>
	/// Set by the handlers as a request for a click sound; Update plays click_sound once and clears
	/// it, but only when soundStatus is 1.
	/// </summary>
	private bool soundVar;
	private bool on_play;
	private bool on_setting;
	private bool on_about;
	private bool background_once;
	/// <summary>
	/// Update reads this every frame: 1 loads LevelModes and 2 loads AboutPage. The value 3, set by
	/// SettingButton, matches neither, so no scene loads.
	/// </summary>
	private byte click_number;
	/// <summary>
	/// The Status and Global pairs both copy the stored Sound and Vibration values; they are
	/// reloaded from PlayerPrefs whenever a toggle writes them.
	/// </summary>
	private int soundStatus, vibStatus;
	private int vibGlobal, soundGlobal;

	private GameObject settingMenuObject;
	/// <summary>
	/// A working copy of the panel position; Update moves only its x and writes the whole vector
	/// back to the transform.
	/// </summary>
	private Vector3 storeSettingMenu_pos;
	/// <summary>
	/// 1 means the settings panel is open and slides to x 255; 0 means closed and slides to x 600.
	/// SettingButton toggles it, and PlayButton and AboutButton reset it to 0.
	/// </summary>
	private byte settingValue;

	private GameObject sound_on_object, sound_off_object;
	private GameObject vib_off_object, vib_on_object;
	private GameObject Remove_object;
	private UISprite sound_on_sprite, sound_off_sprite;
	private UISprite vib_off_sprite, vib_on_sprite;
	private UISprite Remove_sprite;

	private GameObject exitNo_object, exitYes_object;
	private GameObject exit_text_object;
	private GameObject findText_Object;
	private GameObject about_object;
	private GameObject circle_object;
	private GameObject help_object;
	private GameObject play_object;
	private GameObject setting_menu_object;
	private GameObject setting_object;
	private GameObject share_object;
	private GameObject stick_object;

	void Start () {
		
		on_play = false;
		
		StickAnim_Once = false;
		settingValue = 0;
		settingMenuObject = GameObject.Find("setting_menu");
		// The panel starts at x 600, which is also the closed target, so it stays still until
		// SettingButton sets settingValue to 1.
		settingMenuObject.transform.localPosition = new Vector3(600f,-80f,0f);
		storeSettingMenu_pos = settingMenuObject.transform.localPosition;

		sound_on_object = GameObject.Find("sound_on");
		sound_off_object = GameObject.Find("sound_off");
		vib_off_object = GameObject.Find("vib_off");
		vib_on_object = GameObject.Find("vib_on");

		findText_Object = GameObject.Find("findIt_text");
		exit_text_object = GameObject.Find("exit_prompt_text");
		exitNo_object = GameObject.Find("exit_no");
		exitYes_object = GameObject.Find("exit_yes");
		about_object = GameObject.Find("about");
		circle_object = GameObject.Find("circle");
		help_object = GameObject.Find("help");
		play_object = GameObject.Find("Play");
		play_object.animation.Play();
		setting_menu_object = GameObject.Find("setting_menu");
		setting_object = GameObject.Find("settings");
		stick_object = GameObject.Find("stick");

		// Defaults are written first, so the reads below always find both keys.
		if(!PlayerPrefs.HasKey("Sound")) PlayerPrefs.SetInt("Sound", 1);
		if(!PlayerPrefs.HasKey("Vibration")) PlayerPrefs.SetInt("Vibration",1);

		if(PlayerPrefs.HasKey("Sound") && PlayerPrefs.GetInt("Sound")==1)
		{
			AudioListener.volume = 1;
		}
		else
		{
			AudioListener.volume = 0;
		}

		if(PlayerPrefs.HasKey("Sound")){
			soundGlobal = PlayerPrefs.GetInt("Sound");
			soundStatus = PlayerPrefs.GetInt("Sound");
		}
		if(PlayerPrefs.HasKey("Vibration")){
			vibGlobal = PlayerPrefs.GetInt("Vibration");
			vibStatus = PlayerPrefs.GetInt("Vibration");
		}

		click_sound = Resources.Load ("Sounds/tap_button") as AudioClip;
		swipe_sound = Resources.Load("Sounds/rotate_lens") as AudioClip;
		Time.timeScale = 1f;

		StickObject = GameObject.Find("stick");
		StickObject.animation.Stop("Stick");

		customskin = Resources.Load("customskin") as GUISkin;
		Full_bg1 = Resources.Load("Full ads/background-bg") as Texture;

		// Must run before buttonStyle.font is set below, because it is what loads myFont1.
		checkResolution();

		buttonStyle = new GUIStyle();
		buttonTexture = new Texture2D(200,200);
		boxStyle = new GUIStyle ();
		boxTexture = new Texture2D (400, 400);
		buttonStyle.alignment = TextAnchor.MiddleCenter;
		// Only pixels 2 through 397 on each axis are set to black; this loop does not write the
		// outer two rows and columns.
		for (int height = 2; height<boxTexture.height-2;height++)
		{			
			for (int width = 2; width<boxTexture.width-2;width++)
			{				
				color = new Color (0,0,0);
				boxTexture.SetPixel(width, height, color);
			}
			
		}
		boxTexture.Apply ();
		boxStyle.normal.background = boxTexture;

		for (int height = 0; height<buttonTexture.height;height++)
			for (int width = 0; width<buttonTexture.width;width++)
		{			
			color = new Color (255f,255f,255f);
			buttonTexture.SetPixel(width, height, color);
		}
		buttonTexture.Apply ();
		buttonStyle.normal.textColor = Color.black;
		buttonStyle.normal.background = buttonTexture;
		buttonStyle.font = myFont1;

	}
	
	IEnumerator waitforresponse(){

				yield return new WaitForSeconds(7f);


		}


	void Update () {
		// Several handlers can set soundVar in one frame, but only one click plays, because the
		// flag is cleared here.
		if(soundStatus==1 && soundVar ){
			audio.PlayOneShot(click_sound);
			soundVar = false;		
		}

		// quit_once and quitNOT_once make each branch change object activation once per
		// transition. Escape sets quit_bool and clears quit_once; NoCalling clears quit_bool and
		// quitNOT_once.
		if(quit_bool){
			if(!quit_once){
				exit_text_object.active = true;
				exitNo_object.active = true;
				exitYes_object.active = true;
				about_object.active = false;
				circle_object.active = false;
				help_object.active = false;
				play_object.active = false;
				setting_menu_object.active = false;
				setting_object.active = false;
				stick_object.active = false;
				sound_on_object.active = false;
				sound_off_object.active = false;
				vib_off_object.active = false;
				vib_on_object.active = false;
				quit_once = true;
			}
		}

		else{

			if(!quitNOT_once){
				exit_text_object.active = false;
				exitNo_object.active = false;
				exitYes_object.active = false;
				about_object.active = true;
				circle_object.active = true;
				help_object.active = true;
				play_object.active = true;
				setting_menu_object.active = true;
				setting_object.active = true;
				stick_object.active = true;
				// The sound and vibration icons are restored from the stored settings instead of
				// all being turned on.
				sound_on_object.active = soundGlobal != 0;
				sound_off_object.active = soundGlobal == 0;
				vib_off_object.active = vibGlobal == 0;
				vib_on_object.active = vibGlobal != 0;
				quitNOT_once = true;
			}


		}



		// LoadLevel is called again each frame while click_number stays set, until the scene
		// changes.
		if(click_number == 1){
			Application.LoadLevel("LevelModes");
		}
		else if(click_number == 2){
			Application.LoadLevel("AboutPage");
		}

		if(setting_click){
			if(settingValue == 1){
				// The panel moves 900 units per second; for example, going from 600 to 255 covers
				// 345 units and takes about 0.38 s.
				storeSettingMenu_pos.x = Mathf.MoveTowards(storeSettingMenu_pos.x,255f,900*Time.deltaTime);
				settingMenuObject.transform.localPosition = storeSettingMenu_pos;
			}
			else{
				storeSettingMenu_pos.x = Mathf.MoveTowards(storeSettingMenu_pos.x,600f,900*Time.deltaTime);
				settingMenuObject.transform.localPosition = storeSettingMenu_pos;
			}
		}

		if (Input.GetKeyDown(KeyCode.Escape)) {
			quit_bool = true;
			quit_once = false;
		}

		// counter is reset to 0 by YesCalling and counts Updates. On the 31st Update, counter > 30
		// holds, so this component is disabled and BlankPage is enabled.
		if (IsCounter) {
				counter++;

			}

			if (counter > 30 && IsCounter) {

				MainMenuScript myscript = (MainMenuScript)GetComponent ("MainMenuScript");
				myscript.enabled = false;

				BlankPage myscript1 = (BlankPage)GetComponent ("BlankPage");
				myscript1.enabled = true;
			
			}
		


	}



	bool quit_once = false;
	bool quit_bool = false, quitNOT_once = false;

	/// <summary>
	/// Clearing quit_bool shows the menu again, and clearing quitNOT_once lets Update reactivate
	/// the menu objects one more time.
	/// </summary>
	void NoCalling(){
		soundVar = true;
		quit_bool = false;
		quitNOT_once = false;
	}

	void YesCalling(){
		soundVar = true;

		IsCounter = true;
		counter = 0;
	}


	/// <summary>
	/// Only while no PrivacyKey is stored, this applies customskin and sets its custom style at
	/// index 23 to the policyFont chosen by checkResolution.
	/// </summary>
	void OnGUI(){
		if (!PlayerPrefs.HasKey ("PrivacyKey")) {
			GUI.skin = customskin;
			customskin.customStyles[23].font = policyFont;
			return;		
		}

	}

	/// <summary>
	/// Picks fonts by Screen.width band: below 700, 700–949, 950–1099, 1100–1499, and 1500 or more.
	/// For example, a width of 1080 selects "Arial 15" for myFont1 and "Arial 21" for policyFont.
	/// </summary>
	void checkResolution(){
			if(Screen.width<700){
				myFont1 = Resources.Load ("Arial 2") as Font;

			policyFont = Resources.Load ("Arial 18") as Font;
			policyPromptFont = Resources.Load("Arial 2") as Font;
			}
			else if(Screen.width>=700 && Screen.width<950){
			myFont1 = Resources.Load ("Arial 14") as Font;

			policyFont = Resources.Load ("Arial 25") as Font;
			policyPromptFont = Resources.Load("Arial 14") as Font;
			}
			else if(Screen.width>=950 &&Screen.width<1100){
			myFont1 = Resources.Load ("Arial 15") as Font;

			policyFont = Resources.Load ("Arial 21") as Font;
			policyPromptFont = Resources.Load("Arial 15") as Font;
			}
			else if(Screen.width>=1100 && Screen.width<1500){
				myFont1 = Resources.Load ("Arial 16") as Font;

				policyFont = Resources.Load ("Arial 22") as Font;
			policyPromptFont = Resources.Load("Arial 16") as Font;
			}	
			else if(Screen.width>=1500){
					myFont1 = Resources.Load ("Arial 16") as Font;

				policyFont = Resources.Load ("Arial 24") as Font;
				policyPromptFont = Resources.Load("Arial 25") as Font;
			}
	}

	
	/// <summary>
	/// Button rects are scaled from a 480×800 reference. On a 960×1600 screen this button sits at x
	/// 180, y 640 and is 310 by 100.
	/// </summary>
	public void MyWindow1 (int id) {
		
		if (GUI.Button (new Rect (Screen.width * 90f / 480f, Screen.height * 320f / 800f, Screen.width * 155f / 480f, Screen.height * 50f / 800f), "Change Settings",buttonStyle)) {
		}
		
	}
	
	/// <summary>
	/// Uses the same 480×800 scaling as MyWindow1; the Exit button quits the application.
	/// </summary>
	public void MyWindow2 (int id) {
		if (GUI.Button (new Rect (Screen.width * 30f / 480f, Screen.height * 150f / 800f, Screen.width * 100f / 480f, Screen.height * 38f / 800f), "OK", buttonStyle)) {
			
		}
		if (GUI.Button (new Rect (Screen.width * 170f / 480f, Screen.height * 150f / 800f, Screen.width * 100f / 480f, Screen.height * 38f / 800f), "Exit", buttonStyle)) {
			Application.Quit();
		}

		
	}

	/// <summary>
	/// The scene change is delayed: StickAnimation sets click_number to 1 after 1.03 s, and Update
	/// then loads LevelModes.
	/// </summary>
	void PlayButton(){

		PlayButton_click = true;
		settingValue = 0;
		soundVar = true;

		if (!StickAnim_Once) {
			// Stopping by name first ensures only one StickAnimation instance runs.
			StopCoroutine("StickAnimation");
			StartCoroutine("StickAnimation");

			play_object.transform.localScale = new Vector3(1,1,1);
			play_object.animation.Stop();
			StickObject.animation.Play("Stick");
			audio.PlayOneShot(swipe_sound);		
			StickAnim_Once = true;	
		}

	}



	/// <summary>
	/// Setting click_number to 2 makes the next Update load AboutPage.
	/// </summary>
	void AboutButton(){
		settingValue = 0;
		click_number = 2;
		soundVar = true;
		about_click = true;
		help_click = false;
		setting_click = false;
	}

	/// <summary>
	/// Toggles the panel between open and closed, then syncs the on/off icons with the stored
	/// settings so they are correct when the panel slides in.
	/// </summary>
	void SettingButton(){
		if(settingValue==0){
			settingValue = 1;
		}else if(settingValue == 1){
			settingValue = 0;
		}

		if(soundGlobal==0){
			sound_off_object.active = true;
			sound_on_object.active = false;
		}
		else{
			sound_off_object.active = false;
			sound_on_object.active = true;
		}
		
		if(vibGlobal==0){
			vib_off_object.active = true;
			vib_on_object.active = false;
		}
		else{
			vib_off_object.active = false;
			vib_on_object.active = true;
		}
	
		click_number = 3;
		soundVar = true;
		setting_click = true;
		about_click = false;
	}

	/// <summary>
	/// Loads AboutPage directly, without going through click_number; help_click stays true after
	/// the load because it is static.
	/// </summary>
	void helpCalling(){
		soundVar = true;
		help_click = true;
		about_click = false;
		Application.LoadLevel("AboutPage");
	}

	void RemoveAddCalling(){
		
		soundVar = true;
		Application.LoadLevel("InAppScene");
	}

	/// <summary>
	/// Turns audio on: sets the volume to 1, stores 1, and shows the sound_on icon.
	/// </summary>
	void sound_off(){
		soundVar = true;
		AudioListener.volume = 1;
		PlayerPrefs.SetInt("Sound",1);

		soundGlobal = PlayerPrefs.GetInt("Sound");
		soundStatus = PlayerPrefs.GetInt("Sound");

		sound_off_object.active = false;
			sound_on_object.active = true;
	}

	/// <summary>
	/// Turns audio off: sets the volume to 0, stores 0, and shows the sound_off icon.
	/// </summary>
	void sound_on(){
		soundVar = true;
		
		AudioListener.volume = 0;
		PlayerPrefs.SetInt("Sound",0);

		soundGlobal = PlayerPrefs.GetInt("Sound");
		soundStatus = PlayerPrefs.GetInt("Sound");

		sound_on_object.active = false;
			sound_off_object.active = true;
	}

	/// <summary>
	/// vibStatus is checked before it is overwritten, so the device vibrates only if vibration was
	/// on before this call. Afterwards it stores 0 and shows the off icon.
	/// </summary>
	void vib_on(){
		soundVar = true;

		if(vibStatus==1){
			Handheld.Vibrate();
		}
		PlayerPrefs.SetInt("Vibration",0);
		
		vibGlobal = PlayerPrefs.GetInt("Vibration");
		vibStatus = PlayerPrefs.GetInt("Vibration");
		
		vib_off_object.active = true;
			vib_on_object.active = false;
	}

	/// <summary>
	/// Stores 1 and shows the on icon. It vibrates only when vibStatus was already 1, so switching
	/// from off to on does not vibrate.
	/// </summary>
	void vib_off(){
		soundVar = true;

		if(vibStatus==1){
			Handheld.Vibrate();
		}
		PlayerPrefs.SetInt("Vibration",1);

		vibGlobal = PlayerPrefs.GetInt("Vibration");
		vibStatus = PlayerPrefs.GetInt("Vibration");


		vib_off_object.active = false;
			vib_on_object.active = true;
	}

	void ShareButton(){
		soundVar = true;
		// Depends on an object named Engine that carries a NativeShare component.
		GameObject.Find("Engine").GetComponent<NativeShare>().Share();
	}

	/// <summary>
	/// The 1.03 s wait lets the stick animation play before the scene load is triggered.
	/// </summary>
	IEnumerator StickAnimation(){
		yield return new WaitForSeconds(1.03f);
		click_number = 1;
		StickObject.animation.Stop("Stick");
		StopCoroutine("StickAnimation");
	}
}
