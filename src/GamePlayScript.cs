/*
 * Declares the state of the GamePlayScript MonoBehaviour partial class and has no methods of its
 * own. Instance fields start at the C# defaults or the values given: false, 0, 0f, null or (0, 0,
 * 0). Static fields belong to the type, so every instance and every other class reads the same
 * values. Their initializers run once, when the type is first used, so later scene loads do not
 * reset them. Reference fields, including the arrays, ArrayLists, UI components, audio clips and
 * GameObjects, are null until some method assigns them.
 */
using UnityEngine;
using System.Collections;

public partial class GamePlayScript : MonoBehaviour
{
    /// <summary>
    /// DisableCase and EnableCase are private and start false, which is also the C# default for
    /// bool, so the explicit initializers only make the starting state visible.
    /// </summary>
    private bool DisableCase = false;
    private bool EnableCase = false;
    /// <summary>
    /// These UISprite arrays have no access modifier, so they are private to the class. They have
    /// no initializer, so they stay null until assigned, and indexing one before then throws a
    /// NullReferenceException.
    /// </summary>
    UISprite[] yellow_alpha;
    UISprite[] pink_alpha;
    UISprite[] green_alpha;
    UISprite[] blue_alpha;
    UISprite[] red_alpha;

    /// <summary>
    /// Vector3 is a struct, so this field starts at (0, 0, 0). Each assignment to or from it copies
    /// the three floats rather than sharing a reference, so changing a copy leaves the stored
    /// position as it was.
    /// </summary>
    Vector3 gameOverPrompt_pos;
    bool GAME_OVER_BOOL = false;
    bool FAIL_ONCE_BOOL = false;
    bool LEVEL_COMP_BOOL = false;

    bool PASS_ONCE_BOOL = false;

    bool once = false;
    GameObject additional_object;
    GameObject additional_label_object;
    UILabel additional_label;
    Vector3 storage_prompt_value;

    float temp_scrollposX1;
    float temp_scrollposX2;
    /// <summary>
    /// FinalCounter is a static byte that starts at 1, while the other byte fields here start at 0.
    /// Its initializer runs once per type load, not per component, so a reloaded scene sees the
    /// last value written. A byte holds 0 to 255, and FinalCounter++ at 255 wraps to 0 in C#'s
    /// default unchecked context.
    /// </summary>
    public static byte FinalCounter = 1;

    bool stop_Countdown = false;



    bool MOVE_TO_LEFT_1 = false;


    float OBJprompt_x;

    GameObject power_Watch_object;
    bool overBool = false;

    int printLevel_no;

    /// <summary>
    /// updateCheck and the other public static bools are shared by all GamePlayScript instances and
    /// can be read from any class without a reference to one. All of them start false.
    /// </summary>
    public static bool updateCheck;

    int vibGlobal = 0;
    int vibStatus = 0;

    public static bool game_play_script = false;

    public static bool swipe_touch = false;
    bool loopBg_Sound;

    bool blink_once = false;
    bool over_calling = false;
    bool only_one = false;
    bool soundVar = false;
    bool once_calling = false;
    bool timerAlert_bool = false;
    bool timerAlert_1 = false;

    bool Bg_audio = false;
    bool Bg_audio1 = false;
    /// <summary>
    /// The AudioClip fields are private and not marked with SerializeField, so Unity's Inspector
    /// cannot fill them in. Each stays null until some method assigns it.
    /// </summary>
    AudioClip gameBg_sound;
    AudioClip appear_disapper_sound;
    AudioClip level_complete_sound;
    AudioClip game_over_sound;
    AudioClip swipe_object_sound;
    AudioClip timerAlert_sound;
    AudioClip wrong_sound;
    AudioClip new_objective_sound;
    AudioClip count321_sound;

    bool interupt = false;

    bool only_once = false;

    /// <summary>
    /// These public static ints start at 0. Being static, they keep their values when a new
    /// GamePlayScript is created, until some code writes them again.
    /// </summary>
    public static int showPrompts = 0;
    public static int BuypromptnotShow = 0;
    public static int RevpromptnotShow = 0;
    public static int MorepromptnotShow = 0;
    public static int BuyPromptshowOnce = 0;
    public static int RevPromptshowOnce = 0;
    public static int MorePromptshowOnce = 0;
    public static bool gameOverAdd=false;
    bool mybool = false;

    bool pause_button = false;

    /// <summary>
    /// MyHashTable is null until assigned. Hashtable stores keys and values as object, so value
    /// types are boxed and reads need a cast. Add throws ArgumentException on a key that is already
    /// present, while assigning through the indexer replaces the old value.
    /// </summary>
    Hashtable MyHashTable;
    public static int[] watchArray;

    /// <summary>
    /// Unity never serializes static fields, so Game_bg and the other static GameObject references
    /// can only be set from code. If the referenced object is destroyed, the field still holds the
    /// reference, but Unity's overloaded equality makes Game_bg == null evaluate true.
    /// </summary>
    public static GameObject Game_bg = null;
    public static UISprite Game_bg_Sprite;

    private GameObject default_object = null;
    private UISprite default_sprite;
    private int Random_Value;

    /// <summary>
    /// The Yellow, Pink, Green, Blue and Red groups each declare a private GameObject array, a
    /// public static UISprite and a private int array. Because the UISprite is static, every
    /// GamePlayScript instance reads and overwrites the same YellowSprite.
    /// </summary>
    private GameObject[] YellowObjectArr = null;
    public static UISprite YellowSprite;
    private int[] YellowArray;

    private GameObject[] PinkObjectArr = null;
    public static UISprite PinkSprite;
    private int[] PinkArray;

    private GameObject[] GreenObjectArr = null;
    public static UISprite GreenSprite;
    private int[] GreenArray;

    private GameObject[] BlueObjectArr = null;
    public static UISprite BlueSprite;
    private int[] BlueArray;

    private GameObject[] RedObjectArr = null;
    public static UISprite RedSprite;
    private int[] RedArray;

    public static int Seconds;
    public static int Minutes;

    private int[] RandomNumber_Y;
    private int[] RandomNumber_P;
    private int[] RandomNumber_G;
    private int[] RandomNumber_B;
    private int[] RandomNumber_R;

    /// <summary>
    /// YellowObject through RedObject are non-generic ArrayLists. Any element type can be added and
    /// ints are boxed on insertion, so each read needs a cast, which throws InvalidCastException if
    /// the element is of another type.
    /// </summary>
    private ArrayList YellowObject;
    private ArrayList PinkObject;
    private ArrayList GreenObject;
    private ArrayList BlueObject;
    private ArrayList RedObject;

    /// <summary>
    /// YellowList through RedList are static ArrayLists shared by all instances. They start null,
    /// so Add or Count on one before it is allocated throws a NullReferenceException.
    /// </summary>
    public static ArrayList YellowList;
    public static ArrayList PinkList;
    public static ArrayList GreenList;
    public static ArrayList BlueList;
    public static ArrayList RedList;

    /// <summary>
    /// Prompt_object is static and explicitly null. Unlike the private Label and sprite fields
    /// below it, it stays reachable from other classes as GamePlayScript.Prompt_object.
    /// </summary>
    public static GameObject Prompt_object = null;
    private GameObject Label1_object;
    private GameObject Label2_object;
    private GameObject Label3_object;
    private GameObject Label4_object;
    private UISprite Prompt_sprite;
    private UISprite pausePrompt_sprite;
    private UISprite newPrompt_sprite;
    private UILabel Label_1;
    private UILabel Label_2;
    private UILabel Label_3;

    private GameObject HLabel1_object;
    private GameObject HLabel2_object;
    private GameObject HLabel3_object;
    private UILabel HLabel_1;
    private UILabel HLabel_2;
    private UILabel HLabel_3;

    private GameObject CLabel1_object;
    private GameObject CLabel2_object;
    private GameObject CLabel3_object;
    private UILabel CLabel_1;
    private UILabel CLabel_2;
    private UILabel CLabel_3;


    private GameObject Label321_object;
    private UILabel Label321;

    private GameObject TimerLabel_object;
    private UILabel TimerLabel;

    private GameObject LevelNoLabel_object;
    private UILabel LevelNoLabel;

    private GameObject Pause_object;
    private UISprite Pause_Sprite;

    private GameObject monkey_object;
    private GameObject uncle_object;
    private UISprite monkey_Sprite;
    private UISprite uncle_sprite;

    /// <summary>
    /// scroll_object and scroll are static, so they survive a scene change while still pointing at
    /// objects from the old scene. Unity's equality reports those objects as null once they are
    /// destroyed.
    /// </summary>
    public static GameObject scroll_object;
    public static UIScrollView scroll;
    public static bool _isColliderActive;
    public static bool _is321Active;

    private bool frame3;
    private bool frame2;
    private bool frame1;
    private bool _ispromptAnimation;
    public static ArrayList Yellow_SpriteList;
    public static ArrayList Pink_SpriteList;
    /// <summary>
    /// The MY_RAN arrays are explicitly null, so reading Length or any element before an array is
    /// assigned throws a NullReferenceException.
    /// </summary>
    public static int[] MY_RAN_YELLOW = null;
    public static int[] MY_RAN_PINK = null;
    public static int[] MY_RAN_GREEN = null;
    public static int[] MY_RAN_BLUE = null;
    public static int[] MY_RAN_RED = null;
    bool for_once;

    public static ArrayList All_YellowSprite;
    public static ArrayList All_PinkSprite;
    public static ArrayList All_GreenSprite;
    public static ArrayList All_BlueSprite;
    public static ArrayList All_RedSprite;

    /// <summary>
    /// scrollPositionX is set to 0f explicitly, while gg_pos, OBJprompt_x and the temp_scrollpos
    /// fields rely on the float default, which is also 0.
    /// </summary>
    float scrollPositionX = 0f;
    float gg_pos;

    public static GameObject _gotoLevels;
    public static GameObject _gotoReplay;
    public static GameObject _gotoNext;
    public static GameObject _gotoResume;
    public static bool _isReplayAction = false;

    /// <summary>
    /// The digits in yellow_40, pink_56, green_70, blue_86 and red_114 are part of the names only.
    /// The declarations allocate nothing, so each array stays null and takes its length from
    /// whatever array is later assigned.
    /// </summary>
    public static int[] yellow_40;

    public static int[] pink_56;

    public static int[] green_70;

    public static int[] blue_86;

    public static int[] red_114;

    /// <summary>
    /// myByte and counterno are private. The array starts null and counterno starts at 0, and like
    /// every byte here counterno wraps past 255.
    /// </summary>
    private byte[] myByte;
    private byte counterno;
    private UILabel[] heading;
    private UILabel[] count;
    private UILabel[] promptLabel;
    bool _additionalPropmt;
    bool _increaseTimer;
    public static bool _decreaseTimer;

    /// <summary>
    /// _objectiveValue is a static byte starting at 0. Assigning an int expression to it needs an
    /// explicit cast, which silently keeps only the low eight bits.
    /// </summary>
    public static byte _objectiveValue;

    /// <summary>
    /// labelName and Prompt_labelName are string arrays. Once allocated, their elements are null
    /// rather than empty until set, while the elements of labelCounter start at 0.
    /// </summary>
    public static byte[] labelCounter;
    public static string[] labelName;
    public static string[] Prompt_labelName;
    public static int[] YellowObjective;
    public static int[] PinkObjective;
    public static int[] GreenObjective;
    public static int[] BlueObjective;
    public static int[] RedObjective;

    /// <summary>
    /// YellowStore through RedStore and the Objective arrays above are public static int arrays,
    /// null at type load. Assigning one array to another shares the same storage, since arrays are
    /// reference types.
    /// </summary>
    public static int[] YellowStore;
    public static int[] PinkStore;
    public static int[] GreenStore;
    public static int[] BlueStore;
    public static int[] RedStore;

    int[] Y;
    int[] P;
    int[] G;
    int[] B;
    int[] R;

    /// <summary>
    /// The Count and Range ints are private instance fields, so each GamePlayScript component
    /// starts them at 0 on its own.
    /// </summary>
    int Y_Count;
    int P_Count;
    int G_Count;
    int B_Count;
    int R_Count;

    int Y_Range;
    int P_Range;
    int G_Range;
    int B_Range;
    int R_Range;

    public static bool _isCompletion;
    public static bool _isPause;
    public static GameObject _gotoPauseLevel;
    public static GameObject _gotoPauseReplay;
    public static GameObject _gotoPauseResume;
    private GameObject PausePrompt_object;
    private GameObject PauseLabel_Object;
    private GameObject newPrompt_object;

    private GameObject TimerPower_object;
    private UILabel TimerPower_label;
    /// <summary>
    /// TimerPower_string starts null, not empty. String concatenation with + treats null as empty,
    /// but calling a method such as Length on it throws.
    /// </summary>
    private string TimerPower_string;

    private UILabel PauseLabel;

    private bool PauseScreen;
    private bool _check321;

    /// <summary>
    /// escape_counter is a public static byte starting at 0, shared across instances and scene
    /// loads.
    /// </summary>
    public static byte escape_counter;

    private bool _isOver;

    /// <summary>
    /// Timer_counter is a public static int starting at 0, so it keeps its value across scene loads
    /// until code resets it.
    /// </summary>
    public static int Timer_counter;
    public static byte gotoNext_counter = 0;
    public static byte WatchCounter;
    public static bool prompt_once;


    /// <summary>
    /// Every counter from here through table_counter is a public static byte that starts at 0 and
    /// is reachable as GamePlayScript.name_counter. Incrementing one past 255 wraps it to 0 without
    /// an exception outside a checked context. Adding an int to one needs a cast back to byte.
    /// </summary>
    public static byte human_counter = 0;
    public static byte key_counter = 0;
    public static byte candles_counter = 0;
    public static byte skirt_counter = 0;
    public static byte headphone_counter = 0;
    public static byte bullet_counter = 0;
    public static byte star_counter = 0;
    public static byte fruit_counter = 0;
    public static byte clock_counter = 0;
    public static byte insect_counter = 0;
    public static byte water_counter = 0;
    public static byte guitar_counter = 0;
    public static byte fish_counter = 0;
    public static byte vegetable_counter = 0;
    public static byte tail_counter = 0;
    public static byte hat_counter = 0;
    public static byte flower_counter = 0;
    public static byte coin_counter = 0;
    public static byte monster_counter = 0;
    public static byte animal_counter = 0;
    public static byte violin_counter = 0;
    public static byte alphabet_counter = 0;
    public static byte bag_counter = 0;
    public static byte musicnote_counter = 0;
    public static byte umbrella_counter = 0;
    public static byte gun_counter = 0;
    public static byte horn_counter = 0;
    public static byte sword_counter = 0;
    public static byte sport_counter = 0;
    public static byte bird_counter = 0;
    public static byte leaf_counter = 0;
    public static byte paintBrush_counter = 0;
    public static byte toffee_counter = 0;
    public static byte moon_counter = 0;
    public static byte monsterSword_counter = 0;
    public static byte emoticons_counter = 0;
    public static byte socks_counter = 0;
    public static byte keyLock_counter = 0;
    public static byte milkBottle_counter = 0;
    public static byte eyeGlass_counter = 0;
    public static byte planet_counter = 0;
    public static byte arrow_counter = 0;
    public static byte cake_counter = 0;
    public static byte numeric_counter = 0;
    public static byte rock_counter = 0;
    public static byte seaSpeciman_counter = 0;
    public static byte toothBrush_counter = 0;
    public static byte tie_counter = 0;
    public static byte cigar_counter = 0;
    public static byte rain_counter = 0;
    public static byte drinkingGlass_counter = 0;
    public static byte diamond_counter = 0;
    public static byte lady_counter = 0;
    public static byte joker_counter = 0;
    public static byte clothes_counter = 0;
    public static byte bone_counter = 0;
    public static byte aeroplane_counter = 0;
    public static byte bunnyBag_counter = 0;
    public static byte mobile_counter = 0;
    public static byte blackSpider_counter = 0;
    public static byte paperPin_counter = 0;
    public static byte pencil_counter = 0;
    public static byte dog_counter = 0;
    public static byte thief_counter = 0;
    public static byte transport_counter = 0;
    public static byte musicSpeaker_counter = 0;
    public static byte cloud_counter = 0;
    public static byte knife_counter = 0;
    public static byte instrument_counter = 0;
    public static byte dice_counter = 0;
    public static byte lunchBox_counter = 0;
    public static byte mustache_counter = 0;
    public static byte rocket_counter = 0;
    public static byte brokenEgg_counter = 0;
    public static byte kite_counter = 0;
    public static byte car_counter = 0;
    public static byte pizzaSlice_counter = 0;
    public static byte hair_counter = 0;
    public static byte book_counter = 0;
    public static byte basket_counter = 0;
    public static byte scissor_counter = 0;
    public static byte press_counter = 0;
    public static byte corn_counter = 0;
    public static byte fan_counter = 0;
    public static byte iceCream_counter = 0;
    public static byte H_bat_counter = 0;
    public static byte blackCat_counter = 0;
    public static byte skate_counter = 0;
    public static byte blackEars_counter = 0;
    public static byte waterBottle_counter = 0;
    public static byte snake_counter = 0;
    public static byte coffin_counter = 0;
    public static byte hotdog_counter = 0;
    public static byte greenFace_counter = 0;
    public static byte witch_counter = 0;
    public static byte spray_counter = 0;
    public static byte pen_counter = 0;
    public static byte cactus_counter = 0;
    public static byte wolf_counter = 0;
    public static byte broom_counter = 0;
    public static byte skull_counter = 0;
    public static byte cricketBat_counter = 0;
    public static byte smoke_counter = 0;
    public static byte pumpkin_counter = 0;
    public static byte medal_counter = 0;
    public static byte hammer_counter = 0;
    public static byte bigPot_counter = 0;
    public static byte pillow_counter = 0;
    public static byte globe_counter = 0;
    public static byte flute_counter = 0;
    public static byte hanger_counter = 0;
    public static byte underwear_counter = 0;
    public static byte bell_counter = 0;
    public static byte parachute_counter = 0;
    public static byte diary_counter = 0;
    public static byte xmas_counter = 0;
    public static byte bed_counter = 0;
    public static byte yellowEyes_counter = 0;
    public static byte house_counter = 0;
    public static byte comb_counter = 0;
    public static byte helmet_counter = 0;
    public static byte plate_counter = 0;
    public static byte folk_counter = 0;
    public static byte shoe_counter = 0;
    public static byte scooter_counter = 0;
    public static byte telephone_counter = 0;
    public static byte paperPlane_counter = 0;
    public static byte calender_counter = 0;
    public static byte dolphin_counter = 0;
    public static byte walrus_counter = 0;
    public static byte gold_counter = 0;
    public static byte greenHair_counter = 0;
    public static byte chair_counter = 0;
    public static byte dogBullet_counter = 0;
    public static byte belt_counter = 0;
    public static byte cupboard_counter = 0;
    public static byte drum_counter = 0;
    public static byte crossBone_counter = 0;
    public static byte bottle_counter = 0;
    public static byte animalWithouTail_counter = 0;
    public static byte HiddenMapBottle_counter = 0;
    public static byte worm_counter = 0;
    public static byte hook_counter = 0;
    public static byte burger_counter = 0;
    public static byte pirateFlag_counter = 0;
    public static byte feather_counter = 0;
    public static byte treasureBox_counter = 0;
    public static byte pirateMustache_counter = 0;
    public static byte buttonNeedle_counter = 0;
    public static byte helm_counter = 0;
    public static byte eraser_counter = 0;
    public static byte pirates_counter = 0;
    public static byte teddyBear_counter = 0;
    public static byte scarf_counter = 0;
    public static byte cowboy_counter = 0;
    public static byte egg_counter = 0;
    public static byte heartHorn_counter = 0;
    public static byte spyglass_counter = 0;
    public static byte pirateHat_counter = 0;
    public static byte treasureMap_counter = 0;
    public static byte flowerShirt_counter = 0;
    public static byte birdPencil_counter = 0;
    public static byte pandaFace_counter = 0;
    public static byte wool_counter = 0;
    public static byte Bow_counter = 0;
    public static byte injection_counter = 0;
    public static byte axe_counter = 0;
    public static byte pot_counter = 0;
    public static byte button_counter = 0;
    public static byte screw_counter = 0;
    public static byte candy_counter = 0;
    public static byte heart_counter = 0;
    public static byte screwDriver_counter = 0;
    public static byte badminton_counter = 0;
    public static byte animalTail_counter = 0;
    public static byte santaHat_counter = 0;
    public static byte stamp_counter = 0;
    public static byte owl_counter = 0;
    public static byte brownToy_counter = 0;
    public static byte jacket_counter = 0;
    public static byte reindeer_counter = 0;
    public static byte wallet_counter = 0;
    public static byte bauble_counter = 0;
    public static byte wreath_counter = 0;
    public static byte giftBox_counter = 0;
    public static byte bowEyeGlass_counter = 0;
    public static byte birdSantaHat_counter = 0;
    public static byte iceSkate_counter = 0;
    public static byte snowman_counter = 0;
    public static byte snowBoard_counter = 0;
    public static byte snowFlake_counter = 0;
    public static byte ladyGlass_counter = 0;
    public static byte HollyBerry_counter = 0;
    public static byte penguin_counter = 0;
    public static byte igloo_counter = 0;
    public static byte candyCane_counter = 0;
    public static byte animalEyeGlass_counter = 0;
    public static byte cupCake_counter = 0;
    public static byte smilingCloud_counter = 0;
    public static byte cupHollyBerry_counter = 0;
    public static byte snowBall_counter = 0;
    public static byte dogSantaHat_counter = 0;
    public static byte dogscarf_counter = 0;
    public static byte mic_counter = 0;
    public static byte turtleFlower_counter = 0;
    public static byte reindeerSantaHat_counter = 0;
    public static byte owlGift_counter = 0;
    public static byte whiteBear_counter = 0;
    public static byte purseFlower_counter = 0;
    public static byte owlHorn_counter = 0;
    public static byte starFish_counter = 0;
    public static byte ant_counter = 0;

    public static byte table_counter = 0; 

    /// <summary>
    /// engineobj is private, with no initializer or SerializeField attribute, so it is null on each
    /// new component until code assigns it.
    /// </summary>
    private JalvonixAdsENGINE engineobj;
}
