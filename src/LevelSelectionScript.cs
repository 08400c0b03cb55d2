/*
 * Runs the level-select scene. The handlers Level_1 through Level_40 each check a per-mode unlock
 * table, store the chosen level in the static LevelNo, and raise a flag. Update turns that flag
 * into a scene load on the next frame, and it also plays the click sound that any handler asks
 * for. LevelModeScript.ClickMode (1 to 4) picks which of UIImageButton.forUnlock_1 to forUnlock_4
 * is consulted, and UIImageButton.level_array maps each level button to its slot in that table.
 * NextCalling and ReplayCalling reuse the same GamePlay flag to advance or repeat a level, while
 * Escape goes either back to LevelModes or to a reload of this scene. The class also publishes
 * static tables of object-name strings, grouped by colour and by category, next to LevelNo and
 * StoreArrayList.
 */
using UnityEngine;
using System.Collections;

public class LevelSelectionScript : MonoBehaviour
{
	/// <summary>
	/// Static, so its value outlives scene loads for as long as the application runs; starts false
	/// and is not assigned anywhere in this class.
	/// </summary>
	public static bool game_fulladd_show = false;
	/// <summary>
	/// Static text slot shared across scenes; it starts null, so any reader must allow for null
	/// until something assigns it.
	/// </summary>
	public static string Objective = null;
	/// <summary>
	/// Level chosen on this screen: 0 until a handler succeeds, then 1 to 40. It is static so that
	/// the GamePlay or Tutorial scene loaded afterwards sees the choice, and NextCalling steps it
	/// forward by one.
	/// </summary>
	public static int LevelNo = 0;
	/// <summary>
	/// Static float shared across scenes, starting at 0; no code in this class changes it.
	/// </summary>
	public static float myTimer = 0;
	/// <summary>
	/// Start replaces this with a new empty list every time the scene loads, so nothing stored in
	/// it survives a return to this screen, and it stays null until the first Start runs.
	/// </summary>
	public static ArrayList StoreArrayList;
	
	/// <summary>
	/// Twenty-two names, "yellow_1" to "yellow_22" in order, so the entry at index i is "yellow_"
	/// followed by i+1.
	/// </summary>
	public static string[] yellowGameObjects = new string[] {"yellow_1","yellow_2","yellow_3","yellow_4","yellow_5","yellow_6","yellow_7","yellow_8","yellow_9","yellow_10","yellow_11","yellow_12","yellow_13","yellow_14","yellow_15","yellow_16","yellow_17","yellow_18","yellow_19","yellow_20","yellow_21","yellow_22"};
	/// <summary>
	/// Twenty-two names with a capital P, "Pink_1" to "Pink_22"; string lookups are case-sensitive,
	/// so "pink_1" would not match.
	/// </summary>
	public static string[] pinkGameObjects = new string[] {"Pink_1","Pink_2","Pink_3","Pink_4","Pink_5","Pink_6","Pink_7","Pink_8","Pink_9","Pink_10","Pink_11","Pink_12","Pink_13","Pink_14","Pink_15","Pink_16","Pink_17","Pink_18","Pink_19","Pink_20","Pink_21","Pink_22"};
	/// <summary>
	/// Twenty-six names, "Green_1" to "Green_26", the longest of the five colour tables.
	/// </summary>
	public static string[] greenGameObjects = new string[] {"Green_1","Green_2","Green_3","Green_4","Green_5","Green_6","Green_7","Green_8","Green_9","Green_10","Green_11","Green_12","Green_13","Green_14","Green_15","Green_16","Green_17","Green_18","Green_19","Green_20","Green_21","Green_22","Green_23","Green_24","Green_25","Green_26"};
	/// <summary>
	/// Thirteen names, "Blue_1" to "Blue_13".
	/// </summary>
	public static string[] blueGameObjects = new string[] {"Blue_1","Blue_2","Blue_3","Blue_4","Blue_5","Blue_6","Blue_7","Blue_8","Blue_9","Blue_10","Blue_11","Blue_12","Blue_13"};
	/// <summary>
	/// Seven names, "Red_1" to "Red_7", the shortest colour table.
	/// </summary>
	public static string[] redGameObjects = new string[] {"Red_1","Red_2","Red_3","Red_4","Red_5","Red_6","Red_7"};
	
	/// <summary>
	/// Category tables begin here. Each lists short IDs, and one ID may belong to many categories.
	/// For example, r_193 appears in HumanArray, HatArray, CigarArray, MustacheArray, HairArray and
	/// CowboyArray, so membership in one table says nothing about the others.
	/// </summary>
	public static string[] HumanArray = new string[] {"g_107","r_193","b_152","r_196","r_197","b_153","r_195","b_154","r_194","b_155"};
	/// <summary>
	/// IDs take two forms: a bare "y" plus digits (y20) or a letter, underscore and digits (p_44,
	/// g_107, b_152, r_193). Comparisons are exact, so the underscore must match the form used in
	/// these tables.
	/// </summary>
	public static string[] KeyArray = new string[] {"y20","y21"};
	/// <summary>
	/// Mixes both ID forms in one table: y18 and y237 without an underscore, p_53 with one.
	/// </summary>
	public static string[] CandlesArray = new string[] {"y18","p_53","y237"};
	public static string[] SkirtArray = new string[] {"p_80","g_133"};
	public static string[] HeadphoneArray = new string[] {"p_44","b_148"};
	public static string[] BulletArray = new string[] {"b_163","y22"};
	public static string[] StarArray = new string[] {"p_59","r_198","g_115"};
	/// <summary>
	/// p_74 here is also listed in InsectArray and WormArray, so a single object can satisfy
	/// several category checks at once.
	/// </summary>
	public static string[] FruitArray = new string[] {"g_130","p_73","p_74","p_75","p_76","g_131"};
	public static string[] ClockArray = new string[] {"y11","p_37"};
	public static string[] InsectArray = new string[] {"p_77","p_78","p_74","y23","p_51","p_52","b_155"};
	public static string[] WaterArray = new string[] {"g_123","b_175","r_204","b_176","r_178","p_58"};
	/// <summary>
	/// Holds a single ID. One-element tables like this keep the same array type as the larger ones,
	/// so any code that walks a category handles both the same way.
	/// </summary>
	public static string[] GuitarArray = new string[] {"r_184"};
	public static string[] FishArray = new string[] {"g_125","g_127","b_154","r_182"};
	public static string[] VegetableArray = new string[] {"p_71","g_128","p_72","g_129","y29","p_52","y206","y1"};
	/// <summary>
	/// Thirteen IDs. Several, such as r_182 and b_154, also appear in FishArray and
	/// SeaSpecimenArray.
	/// </summary>
	public static string[] TailArray = new string[] {"b_156","r_201","g_108","r_198","g_126","p_207","r_203","r_202","g_83","r_182","b_154","g_125","b_264"};
	/// <summary>
	/// Twenty-four entries but 23 distinct IDs, because y234 is listed twice: a Length-based count
	/// sees 24, while a membership test is unaffected. The last seven entries, from g_253 to b_265,
	/// are exactly SantaHatArray in the same order.
	/// </summary>
	public static string[] HatArray = new string[] {"b_164","g_124","r_193","r_195","r_197","b_154","b_166","b_157","r_213","p_218","b_224","r_226","r_227","y228","y234","g_262","r_271","g_253","b_264","g_261","p_245","y234","p_243","b_265"};
	public static string[] FlowerArray = new string[]{"g_106","p_50","b_150","g_109","b_151","g_108","g_126","b_152"};
	public static string[] CoinArray = new string[] {"y19","b_162","b_225"};
	/// <summary>
	/// Twelve IDs; b_165 and r_199 here are the same pair that SwordArray holds, and that pair
	/// makes up MonsterSwordArray.
	/// </summary>
	public static string[] MonsterArray = new string[]{"g_103","b_165","r_198","r_199","g_104","b_166","b_167","g_211","g_212","p_208","r_213","r_226"};
	/// <summary>
	/// Eighteen IDs, the largest animal grouping; it overlaps TailArray, AnimalWithoutTailArray and
	/// H_BatArray.
	/// </summary>
	public static string[] AnimalArray = new string[]{"b_156","g_83","g_108","b_157","b_158","b_159","r_201","r_203","r_202","b_160","b_161","b_162","b_163","b_164","b_265","y205","p_51","r_185"};
	public static string[] ViolinArray = new string[]{"b_173"};
	public static string[] AlphabetArray = new string[]{"y31","p_62","p_63","g_121"};
	public static string[] BagArray = new string[]{"g_116","b_159","p_41","b_151"};
	public static string[] MusicNoteArray = new string[]{"p_69","y27","y28","b_153","p_70"};
	public static string[] UmbrellaArray = new string[]{"b_174","r_197"};
	public static string[] GunArray = new string[]{"b_163","g_125","g_113"};
	/// <summary>
	/// Eight IDs; y14 also sits in HeartHornArray and HeartArray, and p_240 also sits in OwlArray,
	/// OwlHornArray and GiftBoxArray.
	/// </summary>
	public static string[] HornArray = new string[]{"y14","r_198","p_240","b_264","p_238","g_260","r_269","g_94"};
	public static string[] SwordArray = new string[]{"g_112","b_165","r_199","b_224","r_227"};
	public static string[] SportArray = new string[]{"b_156","p_78","p_79","g_136","g_135","g_134"};
	/// <summary>
	/// Twelve IDs; g_253, g_261 and p_245 here form BirdSantaHatArray.
	/// </summary>
	public static string[] BirdArray = new string[]{"g_114","g_132","y36","p_77","g_124","b_171","g_253","g_261","p_240","p_245","g_254","g_255"};
	public static string[] LeafArray = new string[]{"b_164","b_167","r_195","r_180","p_50","p_75","p_76","g_126","b_150","p_73","g_108"};
	public static string[] PaintBrushArray = new string[]{"y35","p_66","g_117","b_172"};
	public static string[] ToffeeArray = new string[]{"p_56","p_57","g_111"};
	public static string[] MoonArray = new string[]{"g_115","r_198"};
	/// <summary>
	/// Exactly the IDs shared by SwordArray and MonsterArray: b_165 and r_199.
	/// </summary>
	public static string[] MonsterSwordArray = new string[]{"b_165","r_199"};
	public static string[] EmotionArray = new string[]{"y33","y34","p_65","g_118"};
	public static string[] SocksArray = new string[]{"y24","y25","p_60","p_61","y233","p_246"};
	/// <summary>
	/// Contains only y21, which is the second entry of KeyArray.
	/// </summary>
	public static string[] KeyLockArray = new string[]{"y21"};
	public static string[] MilkBottleArray = new string[]{"g_107"};
	/// <summary>
	/// The union of LadyGlassArray (r_196, b_153, r_197) and AnimalEyeGlassArray (r_201, b_160,
	/// g_83): six IDs with no overlap between the two parts.
	/// </summary>
	public static string[] EyeGlassArray = new string[]{"r_201","b_160","r_196","r_197","b_153","g_83"};
	public static string[] PlanetArray = new string[]{"g_101","b_146","r_178"};
	public static string[] ArrowArray = new string[]{"y32","p_64","g_119","g_120"};
	public static string[] CakeArray = new string[]{"p_53","g_131","g_130","p_250"};
	public static string[] NumericArray = new string[]{"y30","p_67","p_68","g_122"};
	public static string[] RockArray = new string[]{"g_85"};
	public static string[] SeaSpecimenArray = new string[]{"g_125","b_170","g_126","g_127","b_154","b_169","g_103","r_182"};
	public static string[] ToothBrushArray = new string[]{"p_48","p_49"};
	public static string[] TieArray = new string[]{"r_202","g_102","b_168"};
	public static string[] CigarArray = new string[]{"b_160","r_193","y215"};
	public static string[] RainArray = new string[]{"b_175"};
	public static string[] DrinkingGlassArray = new string[]{"p_58","r_197"};
	public static string[] DiamondArray = new string[]{"r_196"};
	public static string[] LadyArray = new string[]{"r_196","b_153","r_197","b_155","b_152"};
	public static string[] JokerArray = new string[]{"r_195"};
	/// <summary>
	/// Sixteen IDs that merge several smaller tables: SkirtArray's p_80 and g_133, TieArray's three
	/// IDs, all six SocksArray IDs and UnderWearArray's y13 and p_39.
	/// </summary>
	public static string[] ClothesArray =  new string[]{"p_80","g_133","r_202","b_168","g_102","g_109","g_110","y24","y25","p_60","p_61","y233","p_246","r_181","y13","p_39"};
	public static string[] BoneArray = new string[]{"b_164","p_55"};
	public static string[] AeroplaneArray = new string[]{"r_191"};
	public static string[] BunnyBagArray = new string[]{"b_159"};
	public static string[] MobileArray = new string[]{"p_45","g_100"};
	public static string[] BlackSpiderArray = new string[]{"p_51"};
	public static string[] PaperPinArray = new string[]{"y26","b_155","p_54"};
	public static string[] PencilArray = new string[]{"y17","g_114","g_97"};
	public static string[] DogArray = new string[]{"b_163","b_164"};
	public static string[] ThiefArray = new string[]{"r_194"};
	public static string[] TransportArray = new string[]{"r_189","r_190","r_191","r_192","r_202","g_105","b_149"};
	public static string[] MusicSpeakerArray = new string[]{"b_145"};
	public static string[] CloudArray = new string[]{"r_188","b_175"};
	public static string[] KnifeArray = new string[]{"p_46","g_98"};
	public static string[] InstrumentArray = new string[]{"b_173","r_184","r_203","b_139","b_161"};
	public static string[] DiceArray = new string[]{"y10"};
	public static string[] LunchBoxArray = new string[]{"g_86"};
	public static string[] MustacheArray = new string[]{"r_193","g_83","b_224"};
	public static string[] RocketArray = new string[]{"r_192"};
	public static string[] BrokenEggArray = new string[]{"y36"};
	public static string[] KiteArray = new string[]{"b_143"};
	public static string[] CarArray = new string[]{"g_105","b_149"};
	public static string[] PizzaSliceArray = new string[]{"y6"};
	/// <summary>
	/// Thirteen IDs; g_107 is also the only entry of MilkBottleArray and the first of HumanArray.
	/// </summary>
	public static string[] HairArray = new string[]{"g_107","b_152","r_195","r_196","r_197","b_153","b_154","r_194","b_167","b_160","b_155","r_193","g_211"};
	public static string[] BookArray = new string[]{"g_96"};
	public static string[] BasketArray = new string[]{"g_108"};
	public static string[] ScissorArray = new string[]{"p_47","g_99"};
	public static string[] PressArray = new string[]{"g_84"};
	public static string[] H_BatArray = new string[]{"y205","r_185","g_136"};
	public static string[] BlackCatArray = new string[]{"p_207"};
	public static string[] SkateArray = new string[]{"g_103","y231"};
	public static string[] WaterBottleArray = new string[]{"g_123","g_118"};
	public static string[] BlackEarsArray = new string[]{"y205","p_207","r_183","g_83"};
	public static string[] SnakeArray = new string[]{"b_161"};
	public static string[] HotDogArray = new string[]{"g_82"};
	public static string[] CoffinArray = new string[]{"p_209"};
	public static string[] GreenFaceArray = new string[]{"g_211","b_155","b_166","b_169","r_202"};
	public static string[] WitchArray = new string[]{"b_166","r_213","b_167"};
	public static string[] PenArray = new string[]{"y12","p_38"};
	public static string[] SprayArray = new string[]{"g_92"};
	public static string[] CactusArray = new string[]{"b_147","r_200"};
	public static string[] WolfArray = new string[]{"g_210"};
	public static string[] BroomArray = new string[]{"r_213"};
	/// <summary>
	/// Seven IDs that include PirateFlagArray's g_222 and HammerArray's p_208.
	/// </summary>
	public static string[] SkullArray = new string[]{"p_208","p_209","p_218","b_224","r_226","r_227","g_222"};
	public static string[] CricketBatArray = new string[]{"g_136"};
	/// <summary>
	/// Same single ID as BigPotArray (g_212); both tables match the same object.
	/// </summary>
	public static string[] SmokeArray = new string[]{"g_212"};
	public static string[] PumpkinArray = new string[]{"y206"};
	public static string[] MedalArray = new string[]{"y9"};
	public static string[] HammerArray = new string[]{"p_208"};
	public static string[] BigPotArray = new string[]{"g_212"};
	public static string[] PillowArray = new string[]{"g_89"};
	public static string[] GlobeArray = new string[]{"r_178"};
	/// <summary>
	/// Same single ID as SnakeArray (b_161), which also appears in InstrumentArray and AnimalArray.
	/// </summary>
	public static string[] HarpArray = new string[]{"b_161"};
	public static string[] HangerArray = new string[]{"g_93"};
	public static string[] UnderWearArray = new string[]{"y13","p_39"};
	public static string[] BellArray = new string[]{"p_43","p_248","p_249"};
	public static string[] ParachuteArray = new string[]{"b_158"};
	public static string[] DiaryArray = new string[]{"g_97"};
	public static string[] XmasArray = new string[]{"r_180"};
	public static string[] BedArray = new string[]{"b_141"};
	public static string[] YellowEyesArray =  new string[]{"g_212","g_211","b_171"};
	public static string[] HouseArray = new string[]{"r_179"};
	public static string[] CombArray = new string[]{"p_42"};
	public static string[] CornArray = new string[]{"y1"};
	public static string[] HelmetArray = new string[]{"g_94"};
	public static string[] PlateArray = new string[]{"g_87"};
	public static string[] FolkArray = new string[]{"g_83"};
	public static string[] ShoeArray = new string[]{"g_88"};
	public static string[] ScooterArray = new string[]{"r_202"};
	public static string[] TelephoneArray = new string[]{"g_90"};
	public static string[] CalenderArray = new string[]{"g_91"};
	public static string[] PaperPlaneArray = new string[]{"y3"};
	public static string[] FanArray = new string[]{"b_144"};
	/// <summary>
	/// Same single ID as WalrusArray (b_169).
	/// </summary>
	public static string[] IceCreamArray = new string[]{"b_169"};
	public static string[] DolphinArray = new string[]{"r_182"};
	public static string[] WalrusArray = new string[]{"b_169"};
	/// <summary>
	/// Five IDs gathered from CoinArray (y19, b_162, b_225), MedalArray (y9) and ThiefArray
	/// (r_194).
	/// </summary>
	public static string[] GoldArray = new string[]{"r_194","y19","b_225","b_162","y9"};
	public static string[] GreenHairArray = new string[]{"r_194","b_160"};
	public static string[] ChairArray = new string[]{"r_177"};
	public static string[] DogBulletArray = new string[]{"b_163"};
	public static string[] BeltArray = new string[]{"b_142"};
	public static string[] CupBoardArray = new string[]{"r_187"};
	public static string[] DrumArray = new string[]{"b_139"};
	public static string[] CrossBoneArray = new string[]{"p_55"};
	public static string[] BottleArray = new string[]{"g_107","y214","g_123"};
	/// <summary>
	/// Fifteen IDs; several of them, such as b_163 and b_164, also appear in DogArray.
	/// </summary>
	public static string[] AnimalWithoutTailArray = new string[]{"b_157","b_158","b_159","b_160","b_161","b_162","r_203","b_163","b_164","p_241","b_265","p_238","g_260","r_269","p_207"};
	public static string[] HiddenMapBottleArray = new string[]{"y214"};
	public static string[] WormArray = new string[]{"p_74","p_77","p_78"};
	public static string[] HookArray = new string[]{"p_217","r_227"};
	public static string[] BurgerArray = new string[]{"g_103"};
	public static string[] PirateFlagArray = new string[]{"g_222"};
	public static string[] TreasureMapArray = new string[]{"p_219"};
	public static string[] FeatherArray = new string[]{"y216"};
	public static string[] TreasureBoxArray = new string[]{"b_225"};
	public static string[] PirateMustacheArray = new string[]{"b_224"};
	public static string[] ButtonNeedleArray = new string[]{"y16"};
	public static string[] HelmArray = new string[]{"r_226","g_221"};
	public static string[] EraserArray = new string[]{"y7"};
	/// <summary>
	/// Three IDs, all of which are also in PirateHatArray together with p_218.
	/// </summary>
	public static string[] PiratesArray = new string[]{"b_224","r_226","r_227"};
	public static string[] ScrafArray = new string[]{"g_124","g_254","g_262","b_264","b_265","r_271"};
	public static string[] TeddyBearArray = new string[]{"b_138"};
	public static string[] CowboyArray = new string[]{"r_193"};
	public static string[] EggArray = new string[]{"y8","y36"};
	public static string[] SpyGlassArray = new string[]{"b_223","p_220"};
	public static string[] HeartHornArray = new string[]{"y14"};
	public static string[] PirateHatArray = new string[]{"p_218","b_224","r_226","r_227"};
	public static string[] FlowerShirtArray = new string[]{"g_109"};
	public static string[] BirdPencilArray = new string[]{"g_114"};
	public static string[] PandaFaceArray = new string[]{"r_183"};
	public static string[] WoolArray = new string[]{"b_157"};
	public static string[] BowArray = new string[]{"r_201"};
	public static string[] InjectionArray = new string[]{"y2"};
	public static string[] PotArray = new string[]{"b_150","y216"};
	public static string[] AxeArray = new string[]{"b_140"};
	public static string[] ButtonArray = new string[]{"y15","y16"};
	public static string[] ScrewArray = new string[]{"y5"};
	public static string[] CandyArray = new string[]{"y36"};
	public static string[] PirateMonsterArray = new string[]{"r_226"};
	public static string[] HeartArray = new string[]{"y4","y14"};
	public static string[] ScrewDriverArray = new string[]{"g_95"};
	public static string[] BadmintonArray = new string[]{"g_134"};
	public static string[] AnimalTailArray = new string[]{"b_156","r_201","g_108","b_265","r_203","b_264"};
	public static string[] CoatArray = new string[]{"r_181"};
	/// <summary>
	/// Seven IDs, matching the final seven entries of HatArray in the same order.
	/// </summary>
	public static string[] SantaHatArray = new string[]{"g_253","b_264","g_261","p_245","y234","p_243","b_265"};		
	public static string[] StampArray = new string[]{"p_40"};
	public static string[] OwlArray = new string[]{"b_171","p_240","p_245"};
	public static string[] BrownToyArray = new string[]{"b_138"};	
	/// <summary>
	/// Four IDs; b_264 is also the only entry of ReindeerSantaHatArray.
	/// </summary>
	public static string[] ReindeerArray = new string[]{"p_238","g_260","b_264","r_269"};		
	public static string[] WalletArray = new string[]{"p_41"};
	public static string[] BaubleArray = new string[]{"y232","p_247"};
	public static string[] WreathArray = new string[]{"y230"};
	public static string[] GiftBoxArray = new string[]{"p_244","g_257","g_258","b_266","r_272","p_240"};
	public static string[] BowEyeGlassArray = new string[]{"r_201"};
	/// <summary>
	/// The three IDs that SantaHatArray and BirdArray have in common.
	/// </summary>
	public static string[] BirdSantaHatArray = new string[]{"g_253","g_261","p_245"};
	public static string[] IceSkateArray = new string[]{"y231"};
	public static string[] SnowManArray = new string[]{"g_262","r_271"};
	public static string[] SnowBoardArray = new string[]{"g_254","p_239"};
	public static string[] SnowFlakeArray = new string[]{"y235","y236","b_267"};
	/// <summary>
	/// Three IDs that sit in both LadyArray and EyeGlassArray.
	/// </summary>
	public static string[] LadyGlassArray = new string[]{"r_196","b_153","r_197"};
	public static string[] HollyBerryArray = new string[]{"g_256","b_268","p_250"};
	public static string[] PenguinArray = new string[]{"g_124","g_254","g_255"};
	public static string[] IglooArray = new string[]{"g_252"};
	public static string[] CandyCaneArray = new string[]{"g_263"};
	/// <summary>
	/// The three EyeGlassArray IDs that are not in LadyGlassArray.
	/// </summary>
	public static string[] AnimalEyeGlassArray = new string[]{"r_201","b_160","g_83"};
	public static string[] CupCakeArray = new string[]{"g_130","g_131","p_250"};
	public static string[] SmilingCloudArray = new string[]{"p_242"};
	public static string[] CupHollyBerryArray = new string[]{"p_250"};
	public static string[] SnowBallArray = new string[]{"g_253"};
	public static string[] DogSantaHatArray = new string[]{"b_265"};
	public static string[] MicArray = new string[]{"b_153"};
	public static string[] DogScarfArray = new string[]{"b_265"};
	public static string[] TurtleFlowerArray = new string[]{"g_126"};
	public static string[] ReindeerSantaHatArray = new string[]{"b_264"};
	public static string[] WhiteBearArray = new string[]{"p_241"};
	/// <summary>
	/// Same single ID as OwlHornArray (p_240).
	/// </summary>
	public static string[] OwlGiftArray = new string[]{"p_240"};
	public static string[] PurseFlowerArray = new string[]{"b_151"};
	public static string[] OwlHornArray = new string[]{"p_240"};
	public static string[] StarFishArray = new string[]{"g_127"};
	public static string[] AntArray = new string[]{"p_52"};
	/// <summary>
	/// Last category table; a single ID, r_186.
	/// </summary>
	public static string[] TableArray = new string[]{"r_186"};
	
	/// <summary>
	/// Request to play the click sound. Handlers only set it; Update plays the sound once and
	/// clears it, so two requests in the same frame still give one sound.
	/// </summary>
	bool soundVar = false;
	/// <summary>
	/// Static flag shared across scenes, starting false; nothing in this class changes it.
	/// </summary>
	public static bool mode1_unlock = false;
	/// <summary>
	/// Pending request to load GamePlay. Handlers, NextCalling and ReplayCalling set it, and Update
	/// performs the load and clears it, so the load happens on a later Update and not inside the
	/// handler.
	/// </summary>
	bool Engine_Counter = false;
	/// <summary>
	/// Pending request to load Tutorial. Only Level_1 sets it, and only when ClickMode is 1; Update
	/// consumes it the same way as Engine_Counter.
	/// </summary>
	bool Engine_Counter1 = false;
	
	/// <summary>
	/// Runs each time this scene loads and puts the shared state back to a known baseline before
	/// any handler can fire.
	/// </summary>
	void Start () {
		// Update's Escape branch only reloads this scene when _isPause is false, so clearing it
		// here keeps Escape working after a paused game returns to this screen.
		GamePlayScript._isPause = false;
		// Restores normal time flow in case an earlier scene left timeScale at 0.
		Time.timeScale = 1;
		// A new list per scene load, so entries from an earlier visit are dropped.
		StoreArrayList = new ArrayList();
	}
	
	/// <summary>
	/// Empty body. Every handler calls it, so the order in which a handler calls it relative to
	/// setting LevelNo or the flags has no effect, and a handler that skips it behaves the same.
	/// </summary>
	void CallCounters () { }
	
	/// <summary>
	/// Per-frame order: first play any requested click, then handle Escape, then perform any
	/// pending GamePlay load, then any pending Tutorial load.
	/// </summary>
	void Update () {
		if(soundVar)
		{
			// Uses the AudioSource on this GameObject through the audio shortcut, with a clip
			// shared statically by MainMenuScript. PlayOneShot lets overlapping clicks mix rather
			// than cut each other off.
			audio.PlayOneShot(MainMenuScript.click_sound);
			// Cleared right after playing, so the sound fires once per request and not on every
			// frame.
			soundVar = false;
		}
		
		
		// GetKeyDown is true only on the frame the key goes down, so holding Escape triggers this
		// branch once.
		if (Input.GetKeyDown(KeyCode.Escape)){
			
			// Goes to LevelModes when escape_counter is already 1 or LevelModeScript reports it is
			// on the mode scene. Tracing from 0 with neither flag set: the first press takes the
			// else branch and raises the counter to 1; the next press matches here and leaves for
			// LevelModes, provided nothing else changes the counter in between.
			if(GamePlayScript.escape_counter == 1 || LevelModeScript._onModeScene)
			{
				Application.LoadLevel("LevelModes");
			}
			else
			{
				// While paused the press does nothing, so no reload happens until _isPause goes
				// back to false.
				if(!GamePlayScript._isPause)
				{
					// Counts this press so that the next Escape matches the escape_counter == 1
					// test above.
					GamePlayScript.escape_counter++;
					// Cleared before reloading so the static flag on background_music_1 is false
					// when this scene loads again.
					background_music_1.background_once = false;
					// Loads this same scene again; Start then runs anew and replaces
					// StoreArrayList and resets the pause state.
					Application.LoadLevel("LevelSelection");
				}
			}
		}
		
		// Clears the flag before loading, so a later Update on this object cannot request the same
		// load twice.
		if (Engine_Counter){
			Engine_Counter = false;
			// The GamePlay scene reads the level to play from the static LevelNo, which the
			// handler set before raising the flag.
			Application.LoadLevel("GamePlay");
		}
		
		// Only reached through Level_1 under ClickMode 1; LevelNo is already 1 when the Tutorial
		// scene loads.
		if (Engine_Counter1){
			Engine_Counter1 = false;
			Application.LoadLevel("Tutorial");
		}
	}
	
	/// <summary>
	/// Advances to the following level. LevelNo 7 becomes 8 and GamePlay loads on the next Update.
	/// At LevelNo 40 no level follows, so it loads LevelModes at once and LevelNo stays 40.
	/// </summary>
	void NextCalling ()
    {
        soundVar = true;
		// Calls the empty CallCounters, so this line has no effect on the outcome.
		CallCounters ();
		// Upper bound is 40, matching the handlers Level_1 to Level_40; any value below it,
		// including 0, is stepped forward by one.
		if(LevelNo < 40){
			LevelNo++;
			Engine_Counter = true;
		}
		else
		{
			// Loads immediately instead of through a flag, so the click requested above only plays
			// if this object's Update runs before the scene switch.
			Application.LoadLevel("LevelModes");
		}
    }
	
	/// <summary>
	/// Plays the same level again: LevelNo is left untouched and GamePlay is reloaded on the next
	/// Update.
	/// </summary>
	void ReplayCalling ()
    {
        soundVar = true;
		Engine_Counter = true;
		CallCounters ();
    }
	
	/// <summary>
	/// Handler for the first level button. Only one mode branch runs, chosen by
	/// LevelModeScript.ClickMode, and each branch first checks that mode's unlock table. Under mode
	/// 1 this is the only handler that sends the player to the Tutorial scene rather than GamePlay.
	/// </summary>
	void Level_1 ()
	{
		// ClickMode values other than 1 to 4 match no branch, so the press is ignored: no sound,
		// no level change and no load.
		if (LevelModeScript.ClickMode == 1)
		{
			// level_array[0] holds a 1-based slot number, and subtracting 1 turns it into an
			// index: if it holds 1, this reads forUnlock_1[0]. The level proceeds only when that
			// entry equals exactly 1; any other value leaves everything unchanged. A slot number
			// of 0 would give index -1 and throw IndexOutOfRangeException.
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[0]-1] == 1){
				soundVar = true;
				LevelNo = 1;
				// Mode 1 requests the Tutorial scene with LevelNo 1 instead of starting GamePlay
				// directly.
				Engine_Counter1 = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			// Same check against the mode-2 table, but this branch requests GamePlay, as modes 3
			// and 4 do.
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[0]-1] == 1){
				soundVar = true;
				LevelNo = 1;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[0]-1] == 1){
				soundVar = true;
				LevelNo = 1;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[0]-1] == 1){
				soundVar = true;
				LevelNo = 1;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Second-level handler, following the Level_1 pattern but requesting GamePlay in every mode.
	/// It reads level_array[1]; if that holds 2, the check is forUnlock_N[1] == 1 for the active
	/// mode N.
	/// </summary>
	void Level_2 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			// On success LevelNo becomes 2 and the load happens on the next Update; a locked entry
			// does nothing at all, not even the click sound.
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[1]-1] == 1){
				soundVar = true;
				LevelNo = 2;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[1]-1] == 1){
				soundVar = true;
				LevelNo = 2;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[1]-1] == 1){
				soundVar = true;
				LevelNo = 2;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[1]-1] == 1){
				soundVar = true;
				LevelNo = 2;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Third-level handler using level_array[2]. Here LevelNo is assigned after CallCounters rather
	/// than before; since CallCounters is empty and the load waits for Update, the result is the
	/// same as in the other handlers.
	/// </summary>
	void Level_3 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			// Example: with level_array[2] holding 3, this checks forUnlock_1[2].
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[2]-1] == 1){
				soundVar = true;
				Engine_Counter = true;
				CallCounters ();
				LevelNo = 3;
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[2]-1] == 1){
				soundVar = true;
				Engine_Counter = true;
				CallCounters ();
				LevelNo = 3;
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[2]-1] == 1){
				soundVar = true;
				Engine_Counter = true;
				CallCounters ();
				LevelNo = 3;
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[2]-1] == 1){
				soundVar = true;
				Engine_Counter = true;
				CallCounters ();
				LevelNo = 3;
			}
		}
	}
	
	/// <summary>
	/// Fourth-level handler using level_array[3]. Unlocked means the entry equals 1 in the table of
	/// the active mode; each mode's table is separate, so a level can be open in one mode and
	/// locked in another.
	/// </summary>
	void Level_4 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[3]-1] == 1){
				soundVar = true;
				LevelNo = 4;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[3]-1] == 1){
				soundVar = true;
				LevelNo = 4;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[3]-1] == 1){
				soundVar = true;
				LevelNo = 4;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[3]-1] == 1){
				soundVar = true;
				LevelNo = 4;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Fifth-level handler using level_array[4]. On success LevelNo becomes 5 and GamePlay loads on
	/// the next Update.
	/// </summary>
	void Level_5 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[4]-1] == 1){
				soundVar = true;
				LevelNo = 5;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[4]-1] == 1){
				soundVar = true;
				LevelNo = 5;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[4]-1] == 1){
				soundVar = true;
				LevelNo = 5;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[4]-1] == 1){
				soundVar = true;
				LevelNo = 5;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Sixth-level handler using level_array[5]; only the branch for the current ClickMode is
	/// evaluated.
	/// </summary>
	void Level_6 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[5]-1] == 1){
				soundVar = true;
				LevelNo = 6;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[5]-1] == 1){
				soundVar = true;
				LevelNo = 6;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[5]-1] == 1){
				soundVar = true;
				LevelNo = 6;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[5]-1] == 1){
				soundVar = true;
				LevelNo = 6;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Seventh-level handler using level_array[6]. If ClickMode is outside 1 to 4 the press is
	/// ignored.
	/// </summary>
	void Level_7 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[6]-1] == 1){
				soundVar = true;
				LevelNo = 7;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[6]-1] == 1){
				soundVar = true;
				LevelNo = 7;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[6]-1] == 1){
				soundVar = true;
				LevelNo = 7;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[6]-1] == 1){
				soundVar = true;
				LevelNo = 7;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Eighth-level handler using level_array[7]. Success sets soundVar, LevelNo = 8 and
	/// Engine_Counter, which Update consumes.
	/// </summary>
	void Level_8 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[7]-1] == 1){
				soundVar = true;
				LevelNo = 8;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[7]-1] == 1){
				soundVar = true;
				LevelNo = 8;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[7]-1] == 1){
				soundVar = true;
				LevelNo = 8;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[7]-1] == 1){
				soundVar = true;
				LevelNo = 8;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Ninth-level handler using level_array[8]; a locked entry leaves LevelNo at its previous
	/// value.
	/// </summary>
	void Level_9 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[8]-1] == 1){
				soundVar = true;
				LevelNo = 9;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[8]-1] == 1){
				soundVar = true;
				LevelNo = 9;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[8]-1] == 1){
				soundVar = true;
				LevelNo = 9;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[8]-1] == 1){
				soundVar = true;
				LevelNo = 9;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}

	
	/// <summary>
	/// Tenth-level handler using level_array[9]. Its mode checks are separate if statements instead
	/// of an else-if chain. ClickMode can equal only one value and nothing between the checks
	/// changes it, because CallCounters is empty. At most one branch therefore runs, just as in the
	/// other handlers.
	/// </summary>
	void Level_10 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[9]-1] == 1){
				soundVar = true;
				LevelNo = 10;
				Engine_Counter = true;
				CallCounters ();
			}
		}		
		// Checked even after the mode-1 branch has run, but it cannot also match, because
		// ClickMode is unchanged.
		if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[9]-1] == 1){
				soundVar = true;
				LevelNo = 10;
				Engine_Counter = true;
				CallCounters ();
			}
		}	
		if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[9]-1] == 1){
				soundVar = true;
				LevelNo = 10;
				Engine_Counter = true;
				CallCounters ();
			}
		}	
		if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[9]-1] == 1){
				soundVar = true;
				LevelNo = 10;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Eleventh-level handler using level_array[10]; with ClickMode 2 and level_array[10] holding
	/// 11, this checks forUnlock_2[10].
	/// </summary>
	void Level_11 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[10]-1] == 1){
				soundVar = true;
				LevelNo = 11;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[10]-1] == 1){
				soundVar = true;
				LevelNo = 11;	
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[10]-1] == 1){
				soundVar = true;
				LevelNo = 11;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[10]-1] == 1){
				soundVar = true;
				LevelNo = 11;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twelfth-level handler using level_array[11]. On success LevelNo becomes 12.
	/// </summary>
	void Level_12 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[11]-1] == 1){
				soundVar = true;
				LevelNo = 12;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[11]-1] == 1){
				soundVar = true;
				LevelNo = 12;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[11]-1] == 1){
				soundVar = true;
				LevelNo = 12;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[11]-1] == 1){
				soundVar = true;
				LevelNo = 12;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirteenth-level handler using level_array[12]; each of the four branches differs only in
	/// which unlock table it reads.
	/// </summary>
	void Level_13 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[12]-1] == 1){
				soundVar = true;
				LevelNo = 13;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[12]-1] == 1){
				soundVar = true;
				LevelNo = 13;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[12]-1] == 1){
				soundVar = true;
				LevelNo = 13;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[12]-1] == 1){
				soundVar = true;
				LevelNo = 13;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Fourteenth-level handler using level_array[13]. If the slot number stored there exceeds the
	/// length of the active unlock table, the lookup throws instead of returning false.
	/// </summary>
	void Level_14 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[13]-1] == 1){
				soundVar = true;
				LevelNo = 14;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[13]-1] == 1){
				soundVar = true;
				LevelNo = 14;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[13]-1] == 1){
				soundVar = true;
				LevelNo = 14;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[13]-1] == 1){
				soundVar = true;
				LevelNo = 14;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Fifteenth-level handler using level_array[14]; success sets LevelNo to 15 and requests
	/// GamePlay.
	/// </summary>
	void Level_15 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[14]-1] == 1){
				soundVar = true;
				LevelNo = 15;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[14]-1] == 1){
				soundVar = true;
				LevelNo = 15;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[14]-1] == 1){
				soundVar = true;
				LevelNo = 15;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[14]-1] == 1){
				soundVar = true;
				LevelNo = 15;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Sixteenth-level handler using level_array[15]. An entry of 2 or any value other than 1 in
	/// the unlock table counts as locked.
	/// </summary>
	void Level_16 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[15]-1] == 1){
				soundVar = true;
				LevelNo = 16;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[15]-1] == 1){
				soundVar = true;
				LevelNo = 16;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[15]-1] == 1){
				soundVar = true;
				LevelNo = 16;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[15]-1] == 1){
				soundVar = true;
				LevelNo = 16;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Seventeenth-level handler using level_array[16]; the load itself happens on the next Update
	/// of this object.
	/// </summary>
	void Level_17 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[16]-1] == 1){
				soundVar = true;
				LevelNo = 17;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[16]-1] == 1){
				soundVar = true;
				LevelNo = 17;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[16]-1] == 1){
				soundVar = true;
				LevelNo = 17;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[16]-1] == 1){
				soundVar = true;
				LevelNo = 17;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Eighteenth-level handler using level_array[17]. On success LevelNo becomes 18, which
	/// NextCalling would later step to 19.
	/// </summary>
	void Level_18 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[17]-1] == 1){
				soundVar = true;
				LevelNo = 18;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[17]-1] == 1){
				soundVar = true;
				LevelNo = 18;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[17]-1] == 1){
				soundVar = true;
				LevelNo = 18;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[17]-1] == 1){
				soundVar = true;
				LevelNo = 18;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Nineteenth-level handler using level_array[18]; mode 4 reads forUnlock_4, mode 1 reads
	/// forUnlock_1, and so on.
	/// </summary>
	void Level_19 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[18]-1] == 1){
				soundVar = true;
				LevelNo = 19;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[18]-1] == 1){
				soundVar = true;
				LevelNo = 19;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[18]-1] == 1){
				soundVar = true;
				LevelNo = 19;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[18]-1] == 1){
				soundVar = true;
				LevelNo = 19;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twentieth-level handler using level_array[19]. Pressing it twice in one frame sets the same
	/// flags twice, which still produces a single load and a single click.
	/// </summary>
	void Level_20 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[19]-1] == 1){
				soundVar = true;
				LevelNo = 20;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[19]-1] == 1){
				soundVar = true;
				LevelNo = 20;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[19]-1] == 1){
				soundVar = true;
				LevelNo = 20;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[19]-1] == 1){
				soundVar = true;
				LevelNo = 20;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-first-level handler using level_array[20]; success sets LevelNo to 21.
	/// </summary>
	void Level_21 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[20]-1] == 1){
				soundVar = true;
				LevelNo = 21;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[20]-1] == 1){
				soundVar = true;
				LevelNo = 21;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[20]-1] == 1){
				soundVar = true;
				LevelNo = 21;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[20]-1] == 1){
				soundVar = true;
				LevelNo = 21;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-second-level handler using level_array[21]. On success LevelNo becomes 22 and
	/// GamePlay follows on the next Update.
	/// </summary>
	void Level_22 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[21]-1] == 1){
				soundVar = true;
				LevelNo = 22;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[21]-1] == 1){
				soundVar = true;
				LevelNo = 22;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[21]-1] == 1){
				soundVar = true;
				LevelNo = 22;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[21]-1] == 1){
				soundVar = true;
				LevelNo = 22;	
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-third-level handler using level_array[22]; with that slot holding 23, mode 3 checks
	/// forUnlock_3[22].
	/// </summary>
	void Level_23 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[22]-1] == 1){
				soundVar = true;
				LevelNo = 23;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[22]-1] == 1){
				soundVar = true;
				LevelNo = 23;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[22]-1] == 1){
				soundVar = true;
				LevelNo = 23;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[22]-1] == 1){
				soundVar = true;
				LevelNo = 23;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-fourth-level handler using level_array[23]. A locked level leaves all flags
	/// unchanged.
	/// </summary>
	void Level_24 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[23]-1] == 1){
				soundVar = true;
				LevelNo = 24;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[23]-1] == 1){
				soundVar = true;
				LevelNo = 24;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[23]-1] == 1){
				soundVar = true;
				LevelNo = 24;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[23]-1] == 1){
				soundVar = true;
				LevelNo = 24;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-fifth-level handler using level_array[24]; success sets LevelNo to 25.
	/// </summary>
	void Level_25 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[24]-1] == 1){
				soundVar = true;
				LevelNo = 25;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[24]-1] == 1){
				soundVar = true;
				LevelNo = 25;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[24]-1] == 1){
				soundVar = true;
				LevelNo = 25;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[24]-1] == 1){
				soundVar = true;
				LevelNo = 25;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-sixth-level handler using level_array[25]. Every branch requests GamePlay; only
	/// Level_1 can request Tutorial.
	/// </summary>
	void Level_26 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[25]-1] == 1){
				soundVar = true;
				LevelNo = 26;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[25]-1] == 1){
				soundVar = true;
				LevelNo = 26;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[25]-1] == 1){
				soundVar = true;
				LevelNo = 26;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[25]-1] == 1){
				soundVar = true;
				LevelNo = 26;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-seventh-level handler using level_array[26]; success sets LevelNo to 27.
	/// </summary>
	void Level_27 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[26]-1] == 1){
				soundVar = true;
				LevelNo = 27;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[26]-1] == 1){
				soundVar = true;
				LevelNo = 27;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[26]-1] == 1){
				soundVar = true;
				LevelNo = 27;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[26]-1] == 1){
				soundVar = true;
				LevelNo = 27;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-eighth-level handler using level_array[27]. The unlock value must equal exactly 1.
	/// </summary>
	void Level_28 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[27]-1] == 1){
				soundVar = true;
				LevelNo = 28;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[27]-1] == 1){
				soundVar = true;
				LevelNo = 28;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[27]-1] == 1){
				soundVar = true;
				LevelNo = 28;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[27]-1] == 1){
				soundVar = true;
				LevelNo = 28;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Twenty-ninth-level handler using level_array[28]; success sets LevelNo to 29.
	/// </summary>
	void Level_29 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[28]-1] == 1){
				soundVar = true;
				LevelNo = 29;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[28]-1] == 1){
				soundVar = true;
				LevelNo = 29;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[28]-1] == 1){
				soundVar = true;
				LevelNo = 29;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[28]-1] == 1){
				soundVar = true;
				LevelNo = 29;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirtieth-level handler using level_array[29]. On success LevelNo becomes 30 and GamePlay
	/// loads on the next Update.
	/// </summary>
	void Level_30()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[29]-1] == 1){
				soundVar = true;
				LevelNo = 30;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[29]-1] == 1){
				soundVar = true;
				LevelNo = 30;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[29]-1] == 1){
				soundVar = true;
				LevelNo = 30;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[29]-1] == 1){
				soundVar = true;
				LevelNo = 30;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-first-level handler using level_array[30]; success sets LevelNo to 31.
	/// </summary>
	void Level_31()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[30]-1] == 1){
				soundVar = true;
				LevelNo = 31;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[30]-1] == 1){
				soundVar = true;
				LevelNo = 31;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[30]-1] == 1){
				soundVar = true;
				LevelNo = 31;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[30]-1] == 1){
				soundVar = true;
				LevelNo = 31;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-second-level handler using level_array[31]. Under mode 3 it does not call
	/// CallCounters; because that method is empty, the result matches the other modes.
	/// </summary>
	void Level_32 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[31]-1] == 1){
				soundVar = true;
				LevelNo = 32;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[31]-1] == 1){
				soundVar = true;
				LevelNo = 32;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			// Mode-3 branch: same check and flags as the others, differing only in skipping the
			// empty CallCounters.
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[31]-1] == 1){
				soundVar = true;
				LevelNo = 32;
				Engine_Counter = true;
			}					
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[31]-1] == 1){
				soundVar = true;
				LevelNo = 32;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-third-level handler using level_array[32]; success sets LevelNo to 33.
	/// </summary>
	void Level_33 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[32]-1] == 1){
				soundVar = true;
				LevelNo = 33;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[32]-1] == 1){
				soundVar = true;
				LevelNo = 33;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[32]-1] == 1){
				soundVar = true;
				LevelNo = 33;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[32]-1] == 1){
				soundVar = true;
				LevelNo = 33;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}

	/// <summary>
	/// Thirty-fourth-level handler using level_array[33]. On success LevelNo becomes 34.
	/// </summary>
	void Level_34 ()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[33]-1] == 1){
				soundVar = true;
				LevelNo = 34;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[33]-1] == 1){
				soundVar = true;
				LevelNo = 34;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[33]-1] == 1){
				soundVar = true;
				LevelNo = 34;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[33]-1] == 1){
				soundVar = true;
				LevelNo = 34;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-fifth-level handler using level_array[34]; success sets LevelNo to 35.
	/// </summary>
	void Level_35()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[34]-1] == 1){
				soundVar = true;
				LevelNo = 35;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[34]-1] == 1){
				soundVar = true;
				LevelNo = 35;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[34]-1] == 1){
				soundVar = true;
				LevelNo = 35;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[34]-1] == 1){
				soundVar = true;
				LevelNo = 35;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-sixth-level handler using level_array[35]. The active table comes from ClickMode at
	/// the moment of the press.
	/// </summary>
	void Level_36()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[35]-1] == 1){
				soundVar = true;
				LevelNo = 36;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[35]-1] == 1){
				soundVar = true;
				LevelNo = 36;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[35]-1] == 1){
				soundVar = true;
				LevelNo = 36;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[35]-1] == 1){
				soundVar = true;
				LevelNo = 36;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Thirty-seventh-level handler using level_array[36]; success sets LevelNo to 37.
	/// </summary>
	void Level_37()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[36]-1] == 1){
				soundVar = true;
				LevelNo = 37;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[36]-1] == 1){
				soundVar = true;
				LevelNo = 37;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[36]-1] == 1){
				soundVar = true;
				LevelNo = 37;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[36]-1] == 1){
				soundVar = true;
				LevelNo = 37;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	/// <summary>
	/// Thirty-eighth-level handler using level_array[37]. On success LevelNo becomes 38.
	/// </summary>
	void Level_38()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[37]-1] == 1){
				soundVar = true;
				LevelNo = 38;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[37]-1] == 1){
				soundVar = true;
				LevelNo = 38;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[37]-1] == 1){
				soundVar = true;
				LevelNo = 38;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[37]-1] == 1){
				soundVar = true;
				LevelNo = 38;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	/// <summary>
	/// Thirty-ninth-level handler using level_array[38]. As in Level_32, the mode-3 branch skips
	/// the empty CallCounters, with no change in outcome.
	/// </summary>
	void Level_39()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[38]-1] == 1){
				soundVar = true;
				LevelNo = 39;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[38]-1] == 1){
				soundVar = true;
				LevelNo = 39;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			// Mode-3 branch: sets the sound and GamePlay flags and LevelNo = 39 without the empty
			// CallCounters.
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[38]-1] == 1){
				soundVar = true;
				LevelNo = 39;
				Engine_Counter = true;
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[38]-1] == 1){
				soundVar = true;
				LevelNo = 39;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	
	/// <summary>
	/// Fortieth and last handler, using level_array[39], so level_array needs at least 40 entries.
	/// From LevelNo 40, NextCalling goes to LevelModes instead of advancing.
	/// </summary>
	void Level_40()
	{
		if (LevelModeScript.ClickMode == 1)
		{
			if (UIImageButton.forUnlock_1[UIImageButton.level_array[39]-1] == 1){
				soundVar = true;
				LevelNo = 40;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 2)
		{
			if (UIImageButton.forUnlock_2[UIImageButton.level_array[39]-1] == 1){
				soundVar = true;
				LevelNo = 40;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 3)
		{
			if (UIImageButton.forUnlock_3[UIImageButton.level_array[39]-1] == 1){
				soundVar = true;
				LevelNo = 40;
				Engine_Counter = true;
				CallCounters ();
			}
		}
		else if (LevelModeScript.ClickMode == 4)
		{
			if (UIImageButton.forUnlock_4[UIImageButton.level_array[39]-1] == 1){
				soundVar = true;
				LevelNo = 40;
				Engine_Counter = true;
				CallCounters ();
			}
		}
	}
	
	/// <summary>
	/// Goes back to the mode screen. Unlike the level handlers, it loads at once instead of through
	/// a flag, so the click it requests plays only if this object's Update runs before the switch.
	/// </summary>
	void OnBack()
	{
	     soundVar = true;
		Application.LoadLevel("LevelModes");
	}
	
	
	/// <summary>
	/// Runs when this object is destroyed, for example when another scene replaces this one. It
	/// releases assets nothing references any more and then forces a managed garbage collection.
	/// </summary>
	void OnDestroy()
	{
		// Unloads only assets with no remaining references; whatever the next scene or static
		// fields still hold stays loaded.
		Resources.UnloadUnusedAssets();
		// Forces a full managed collection, which can cause a noticeable pause during the scene
		// change.
		System.GC.Collect();		
	}
	
}
