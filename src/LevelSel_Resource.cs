/*
 * Themes a level-select screen from a mode number read from LevelModeScript.ClickMode. On Start it
 * clears two static flags on GamePlayScript, allocates the digit and level-base arrays, and then
 * dispatches to one of four mode methods. Each mode method first calls FindGameObjects to look up
 * the scene objects by name. It then sets a background sprite and tint, shows or hides four ghost
 * objects, and writes digit sprite names onto the number objects for levels 1 to 40. Levels 1 to 9
 * use one digit object each; levels 10 to 40 use a tens object and a units object.
 */
using UnityEngine;

public class LevelSel_Resource : MonoBehaviour
{
	/// <summary>
	/// Holds the single-digit number objects for levels 1 to 9, found by the names "1" to "9".
	/// Start allocates the array and FindGameObjects fills it, so it holds references only after a
	/// mode method has run.
	/// </summary>
	private GameObject[] levelnoImage;
	/// <summary>
	/// Holds the objects named "Level_1" to "Level_40", where index 0 is level 1. It is public and
	/// static, so its value lives on the class rather than on one instance, and each Start replaces
	/// it with a new, empty array. If ClickMode is not 1 to 4, FindGameObjects never runs and every
	/// entry stays null.
	/// </summary>
	public static GameObject[] levelSelBase;
	
	/// <summary>
	/// Each level from 10 to 40 has two digit objects: _1 shows the tens digit and _2 shows the
	/// units digit. For example, l27_1 shows 2 and l27_2 shows 7.
	/// </summary>
	private GameObject l10_1, l10_2;
	private GameObject l11_1, l11_2;
	private GameObject l12_1, l12_2;
	private GameObject l13_1, l13_2;
	private GameObject l14_1, l14_2;
	private GameObject l15_1, l15_2;
	private GameObject l16_1, l16_2;
	private GameObject l17_1, l17_2;
	private GameObject l18_1, l18_2;
	private GameObject l19_1, l19_2;
	private GameObject l20_1, l20_2;
	private GameObject l21_1, l21_2;
	private GameObject l22_1, l22_2;
	private GameObject l23_1, l23_2;
	private GameObject l24_1, l24_2;
	private GameObject l25_1, l25_2;
	private GameObject l26_1, l26_2;
	private GameObject l27_1, l27_2;
	private GameObject l28_1, l28_2;
	private GameObject l29_1, l29_2;
	private GameObject l30_1, l30_2;
	private GameObject l31_1, l31_2;
	private GameObject l32_1, l32_2;
	private GameObject l33_1, l33_2;
	private GameObject l34_1, l34_2;
	private GameObject l35_1, l35_2;
	private GameObject l36_1, l36_2;
	private GameObject l37_1, l37_2;
	private GameObject l38_1, l38_2;
	private GameObject l39_1, l39_2;
	private GameObject l40_1, l40_2;

	/// <summary>
	/// Scratch reference that the mode methods reuse for every digit sprite they set. It keeps only
	/// the last sprite written, which is the units digit of level 40.
	/// </summary>
	private UISprite NumberImage;
	private UISprite LevelBaseImage;

	/// <summary>
	/// These are filled by FindGameObjects from the names "Level_bg" and "Ghost_1" to "Ghost_4".
	/// Every mode method dereferences them, so a missing object throws there.
	/// </summary>
	private GameObject bg_Object, Ghost1_Object, Ghost2_Object, Ghost3_Object, Ghost4_Object;
	/// <summary>
	/// Each mode method sets bg_Sprite; only forMODE_2 sets the ghost sprites.
	/// </summary>
	private UISprite bg_Sprite, Ghost1_Sprite, Ghost2_Sprite, Ghost3_Sprite, Ghost4_Sprite;
	
	/// <summary>
	/// The object named "DefaultBg". Every mode looks it up and tints its sprite with a
	/// mode-specific color.
	/// </summary>
	private GameObject default_object;
	private UISprite default_sprite;

	/// <summary>
	/// Unity calls this once before the first frame. The arrays must be allocated before
	/// _ResourcesCall, because FindGameObjects writes into them by index. If _ResourcesCall came
	/// first, the first write would throw a NullReferenceException.
	/// </summary>
	void Start ()
	{
		// Both static flags on GamePlayScript are set to false on every visit to this screen,
		// whatever the mode.
		GamePlayScript.game_play_script = false;
		
		GamePlayScript.gameOverAdd = false;
		
		// The sizes match the loop bounds in FindGameObjects, which are 9 single digits and 40
		// level bases. Changing one without the other throws IndexOutOfRangeException or leaves
		// trailing entries null.
		levelnoImage = new GameObject[9];
		levelSelBase = new GameObject[40];

		_ResourcesCall();
	}
	
	/// <summary>
	/// Unity may call this during GUI events, but the body is empty, so it does nothing.
	/// </summary>
	void OnGUI()
	{
	}
	
	/// <summary>
	/// Picks the theme from the static ClickMode value. Values 1 to 4 each call their own mode
	/// method. Any other value, including 0 or 5, matches no branch, so no objects are looked up
	/// and the scene keeps the sprites it was built with.
	/// </summary>
	void _ResourcesCall()
	{
		if(LevelModeScript.ClickMode == 1)
		{
			forMODE_1();
		}
		else if(LevelModeScript.ClickMode == 2)
		{
			forMODE_2();
		}
		else if(LevelModeScript.ClickMode == 3)
		{
			forMODE_3();
		}
		else if(LevelModeScript.ClickMode == 4)
		{
			// There is no else branch, so an unhandled mode is silently ignored rather than
			// reported.
			forMODE_4();
		}
	}

	/// <summary>
	/// Looks up every scene object the mode methods touch and caches it in a field. GameObject.Find
	/// searches by name and returns only active objects, so each named object must be active when
	/// this runs. A missing or inactive object yields null, and the later GetComponent or SetActive
	/// call on it throws.
	/// </summary>
	void FindGameObjects()
	{
		// The background and the four ghosts are looked up before any mode hides the ghosts. A
		// second call after forMODE_1, 3 or 4 has disabled the ghosts would get null for them.
		bg_Object = GameObject.Find("Level_bg");
		Ghost1_Object = GameObject.Find("Ghost_1");
		Ghost2_Object = GameObject.Find("Ghost_2");
		Ghost3_Object = GameObject.Find("Ghost_3");
		Ghost4_Object = GameObject.Find("Ghost_4");

		for (int i=0; i<9; i++)
		{
			// The name comes from concatenating an empty string with i + 1. For i = 0 the name is
			// "1", and for i = 8 it is "9".
			levelnoImage[i] = GameObject.Find("" + (i + 1));
		}
		
		// The tens-and-units pairs are looked up one by one by names such as "10_1" and "10_2".
		// The names must match the scene exactly.
		l10_1 = GameObject.Find("10_1");
		l10_2 = GameObject.Find("10_2");
		l11_1 = GameObject.Find("11_1");
		l11_2 = GameObject.Find("11_2");
		l12_1 = GameObject.Find("12_1");
		l12_2 = GameObject.Find("12_2");
		l13_1 = GameObject.Find("13_1");
		l13_2 = GameObject.Find("13_2");
		l14_1 = GameObject.Find("14_1");
		l14_2 = GameObject.Find("14_2");
		l15_1 = GameObject.Find("15_1");
		l15_2 = GameObject.Find("15_2");
		l16_1 = GameObject.Find("16_1");
		l16_2 = GameObject.Find("16_2");
		l17_1 = GameObject.Find("17_1");
		l17_2 = GameObject.Find("17_2");
		l18_1 = GameObject.Find("18_1");
		l18_2 = GameObject.Find("18_2");
		l19_1 = GameObject.Find("19_1");
		l19_2 = GameObject.Find("19_2");
		l20_1 = GameObject.Find("20_1");
		l20_2 = GameObject.Find("20_2");
		l21_1 = GameObject.Find("21_1");
		l21_2 = GameObject.Find("21_2");
		l22_1 = GameObject.Find("22_1");
		l22_2 = GameObject.Find("22_2");
		l23_1 = GameObject.Find("23_1");
		l23_2 = GameObject.Find("23_2");
		l24_1 = GameObject.Find("24_1");
		l24_2 = GameObject.Find("24_2");
		l25_1 = GameObject.Find("25_1");
		l25_2 = GameObject.Find("25_2");
		l26_1 = GameObject.Find("26_1");
		l26_2 = GameObject.Find("26_2");
		l27_1 = GameObject.Find("27_1");
		l27_2 = GameObject.Find("27_2");
		l28_1 = GameObject.Find("28_1");
		l28_2 = GameObject.Find("28_2");
		l29_1 = GameObject.Find("29_1");
		l29_2 = GameObject.Find("29_2");
		l30_1 = GameObject.Find("30_1");
		l30_2 = GameObject.Find("30_2");
		l31_1 = GameObject.Find("31_1");
		l31_2 = GameObject.Find("31_2");
		l32_1 = GameObject.Find("32_1");
		l32_2 = GameObject.Find("32_2");
		l33_1 = GameObject.Find("33_1");
		l33_2 = GameObject.Find("33_2");
		l34_1 = GameObject.Find("34_1");
		l34_2 = GameObject.Find("34_2");
		l35_1 = GameObject.Find("35_1");
		l35_2 = GameObject.Find("35_2");
		l36_1 = GameObject.Find("36_1");
		l36_2 = GameObject.Find("36_2");
		l37_1 = GameObject.Find("37_1");
		l37_2 = GameObject.Find("37_2");
		l38_1 = GameObject.Find("38_1");
		l38_2 = GameObject.Find("38_2");
		l39_1 = GameObject.Find("39_1");
		l39_2 = GameObject.Find("39_2");
		l40_1 = GameObject.Find("40_1");
		l40_2 = GameObject.Find("40_2");
		
		// Fills the public static array so that index i holds level i + 1.
		for (int i=0; i<40; i++)
		{
			// For i = 0 the name is "Level_1", and for i = 39 it is "Level_40".
			levelSelBase[i] = GameObject.Find("Level_" + (i + 1));
		}
	}

	/// <summary>
	/// Mode 1 theme: it uses the "normalBG" background, hides all ghosts, uses digit sprites with
	/// the "a_" prefix, and moves the level 40 digits.
	/// </summary>
	void forMODE_1()
	{
		// This must run first, because every statement below dereferences the fields and arrays
		// that it fills.
		FindGameObjects();


		// "DefaultBg" is looked up here rather than in FindGameObjects, so it is found fresh on
		// each mode call.
		default_object = GameObject.Find("DefaultBg");
		default_sprite = default_object.GetComponent<UISprite>();
		default_sprite.spriteName = "Game_bg";
		// Color takes channels from 0 to 1, so 0.560 is about 143 out of 255. Alpha is 1, so the
		// sprite is fully opaque.
		default_sprite.color = new Color(0.000f, 0.560f, 0.610f, 1.000f);//008F9C

		// Only the sprite name changes; the object and its position are left as the scene set
		// them.
		bg_Sprite = bg_Object.GetComponent<UISprite>();
		bg_Sprite.spriteName = "normalBG";
		// All four ghosts are disabled for this theme. A disabled object can no longer be found by
		// GameObject.Find.
		Ghost1_Object.SetActive(false);
		Ghost2_Object.SetActive(false);
		Ghost3_Object.SetActive(false);
		Ghost4_Object.SetActive(false);

		
		// Sprite names follow prefix plus digit. Level 1 gets "a_1" and level 9 gets "a_9", so the
		// atlas must contain "a_1" to "a_9" as well as "a_0", which the pairs below use.
		for (int i=0; i<9; i++)
		{
			NumberImage = levelnoImage[i].GetComponent<UISprite>();
			NumberImage.spriteName = "a_" + (i + 1);
		}
		
		// Each pair gets the tens digit on _1 and the units digit on _2. Level 10 becomes "a_1"
		// and "a_0", and level 19 becomes "a_1" and "a_9".
		NumberImage = l10_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l10_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l11_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l11_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l12_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l12_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l13_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l13_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l14_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l14_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l15_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l15_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l16_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l16_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l17_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l17_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l18_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l18_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l19_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l19_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		// The tens digit steps to 2 at level 20, so the units digit wraps back to "a_0".
		NumberImage = l20_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l20_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l21_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l21_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l22_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l22_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l23_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l23_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l24_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l24_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l25_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l25_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l26_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l26_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l27_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l27_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l28_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l28_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l29_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l29_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		NumberImage = l30_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l30_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l31_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l31_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l32_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l32_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l33_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l33_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l34_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l34_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l35_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l35_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l36_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l36_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l37_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l37_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l38_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l38_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l39_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l39_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		// Level 40 is the only level with a 4 in the tens place.
		NumberImage = l40_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l40_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		
		// Modes 1 and 3 place the level 40 digits at fixed local positions, offset 12.9 units
		// apart on x and 1 unit on y. Modes 2 and 4 leave them where the scene put them, so the
		// position depends on the theme.
		l40_1.transform.localPosition = new Vector3(361.91f, -27.94f, 0.00f);
		l40_2.transform.localPosition = new Vector3(374.81f, -28.94f, 0.00f);
	}
	
	/// <summary>
	/// Mode 2 theme: it uses the "halloweenBG" background, shows and reskins the four ghosts, uses
	/// digit sprites with the "h_" prefix, and does not move the level 40 digits.
	/// </summary>
	void forMODE_2()
	{
		FindGameObjects();



		default_object = GameObject.Find("DefaultBg");
		default_sprite = default_object.GetComponent<UISprite>();
		default_sprite.spriteName = "Game_bg";
		// Red and green are equal at 0.110 and blue is higher at 0.390, which gives a dark
		// blue-violet tint.
		default_sprite.color = new Color(0.110f, 0.110f, 0.390f, 1.000f);//1C1C63

		bg_Sprite = bg_Object.GetComponent<UISprite>();
		bg_Sprite.spriteName = "halloweenBG";
		// This is the only mode that turns the ghosts on.
		Ghost1_Object.SetActive(true);
		Ghost2_Object.SetActive(true);
		Ghost3_Object.SetActive(true);
		Ghost4_Object.SetActive(true);

		// Ghosts 1 and 2 share sprite "ghost_1", and ghosts 3 and 4 share "ghost_2".
		Ghost1_Sprite = Ghost1_Object.GetComponent<UISprite>();
		Ghost1_Sprite.spriteName = "ghost_1";
		Ghost2_Sprite = Ghost2_Object.GetComponent<UISprite>();
		Ghost2_Sprite.spriteName = "ghost_1";
		Ghost3_Sprite = Ghost3_Object.GetComponent<UISprite>();
		Ghost3_Sprite.spriteName = "ghost_2";
		Ghost4_Sprite = Ghost4_Object.GetComponent<UISprite>();
		Ghost4_Sprite.spriteName = "ghost_2";

		// The same digit layout as mode 1, with the "h_" prefix. Level 5, for example, gets "h_5".
		for (int i=0; i<9; i++)
		{
			NumberImage = levelnoImage[i].GetComponent<UISprite>();
			NumberImage.spriteName = "h_" + (i + 1);
		}
		
		// Pairs follow the same tens and units rule. Level 33 gets "h_3" on both objects.
		NumberImage = l10_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l10_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l11_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l11_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l12_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l12_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l13_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l13_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l14_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l14_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l15_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l15_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l16_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l16_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l17_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l17_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l18_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l18_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l19_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l19_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		NumberImage = l20_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l20_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l21_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l21_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l22_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l22_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l23_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l23_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l24_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l24_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l25_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l25_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l26_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l26_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l27_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l27_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l28_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l28_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l29_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l29_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		NumberImage = l30_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l30_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l31_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l31_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l32_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l32_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l33_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l33_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l34_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l34_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l35_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l35_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l36_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l36_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l37_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l37_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l38_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l38_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l39_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l39_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		// Unlike modes 1 and 3, no localPosition is set after this pair, so l40_1 and l40_2 keep
		// their scene positions.
		NumberImage = l40_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l40_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
	}
	
	/// <summary>
	/// Mode 3 theme: it uses the "piratesBG" background, hides the ghosts, and uses the same "a_"
	/// digits and level 40 repositioning as mode 1. Only the background and tint differ from mode
	/// 1.
	/// </summary>
	void forMODE_3()
	{
		FindGameObjects();



		default_object = GameObject.Find("DefaultBg");
		default_sprite = default_object.GetComponent<UISprite>();
		default_sprite.spriteName = "Game_bg";
		// The tint values are identical to mode 4, so those two modes differ here only in the
		// background sprite.
		default_sprite.color = new Color(0.140f, 0.470f, 0.580f, 1.000f);

		bg_Sprite = bg_Object.GetComponent<UISprite>();
		bg_Sprite.spriteName = "piratesBG";
		Ghost1_Object.SetActive(false);
		Ghost2_Object.SetActive(false);
		Ghost3_Object.SetActive(false);
		Ghost4_Object.SetActive(false);
		// Single digits use the "a_" prefix, as in mode 1. Level 7, for example, gets "a_7".
		for (int i=0; i<9; i++)
		{
			NumberImage = levelnoImage[i].GetComponent<UISprite>();
			NumberImage.spriteName = "a_" + (i + 1);
		}
		
		// Same tens and units assignment as mode 1, including "a_4" and "a_0" for level 40.
		NumberImage = l10_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l10_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l11_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l11_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l12_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l12_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l13_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l13_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l14_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l14_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l15_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l15_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l16_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l16_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l17_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l17_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l18_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l18_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l19_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l19_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		NumberImage = l20_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l20_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l21_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l21_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l22_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l22_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l23_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l23_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l24_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l24_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l25_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l25_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l26_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l26_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l27_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l27_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l28_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l28_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l29_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l29_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		NumberImage = l30_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l30_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		NumberImage = l31_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l31_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_1";
		NumberImage = l32_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l32_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_2";
		NumberImage = l33_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l33_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l34_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l34_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l35_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l35_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_5";
		NumberImage = l36_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l36_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_6";
		NumberImage = l37_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l37_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_7";
		NumberImage = l38_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l38_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_8";
		NumberImage = l39_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_3";
		NumberImage = l39_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_9";
		NumberImage = l40_1.GetComponent<UISprite>();
		NumberImage.spriteName = "a_4";
		NumberImage = l40_2.GetComponent<UISprite>();
		NumberImage.spriteName = "a_0";
		
		// These are the same coordinates as mode 1. Changing the layout of level 40 means editing
		// both places.
		l40_1.transform.localPosition = new Vector3(361.91f, -27.94f, 0.00f);
		l40_2.transform.localPosition = new Vector3(374.81f, -28.94f, 0.00f);
	}

	/// <summary>
	/// Mode 4 theme: it uses the "seasonBG" background, hides the ghosts, uses "h_" digits as in
	/// mode 2, and leaves level 40 in place.
	/// </summary>
	void forMODE_4()
	{
		FindGameObjects();



		default_object = GameObject.Find("DefaultBg");
		default_sprite = default_object.GetComponent<UISprite>();
		default_sprite.spriteName = "Game_bg";
		// This is the same tint as mode 3.
		default_sprite.color = new Color(0.140f, 0.470f, 0.580f, 1.000f);

		bg_Sprite = bg_Object.GetComponent<UISprite>();
		bg_Sprite.spriteName = "seasonBG";
		// The ghosts are hidden here, as in modes 1 and 3, even though this mode uses the same
		// digit prefix as mode 2.
		Ghost1_Object.SetActive(false);
		Ghost2_Object.SetActive(false);
		Ghost3_Object.SetActive(false);
		Ghost4_Object.SetActive(false);
		// Level 1 gets "h_1" and level 9 gets "h_9".
		for (int i=0; i<9; i++)
		{
			NumberImage = levelnoImage[i].GetComponent<UISprite>();
			NumberImage.spriteName = "h_" + (i + 1);
		}
		
		// Same pair rule as mode 2. Level 21 gets "h_2" and "h_1".
		NumberImage = l10_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l10_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l11_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l11_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l12_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l12_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l13_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l13_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l14_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l14_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l15_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l15_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l16_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l16_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l17_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l17_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l18_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l18_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l19_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l19_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		NumberImage = l20_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l20_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l21_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l21_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l22_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l22_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l23_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l23_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l24_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l24_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l25_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l25_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l26_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l26_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l27_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l27_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l28_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l28_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l29_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l29_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		NumberImage = l30_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l30_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
		NumberImage = l31_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l31_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_1";
		NumberImage = l32_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l32_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_2";
		NumberImage = l33_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l33_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l34_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l34_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l35_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l35_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_5";
		NumberImage = l36_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l36_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_6";
		NumberImage = l37_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l37_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_7";
		NumberImage = l38_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l38_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_8";
		NumberImage = l39_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_3";
		NumberImage = l39_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_9";
		// The method ends with level 40's digits and does not set their position.
		NumberImage = l40_1.GetComponent<UISprite>();
		NumberImage.spriteName = "h_4";
		NumberImage = l40_2.GetComponent<UISprite>();
		NumberImage.spriteName = "h_0";
	}
	
	/// <summary>
	/// Unity calls this every frame, but the body is empty, so the screen stays as it was after
	/// Start.
	/// </summary>
	void Update ()
	{
	}
}
