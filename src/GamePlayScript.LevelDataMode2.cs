/*
 * Loads the fixed setup for the level number held in LevelSelectionScript.LevelNo into fields
 * shared across the partial GamePlayScript class. Each case fills in prompt strings, five item
 * counters with matching labels, a total in FinalCounter, five colour-named integer pools, and one
 * objective array per pool. Some cases set an X_Count and X_Range pair and then call a
 * _from...Store helper. The objective for that pool is then built with XStore[X[0]] as its first
 * element, so the helper call has to stay between those assignments and the objective line. Cases
 * that skip a helper copy each store into its objective element by element.
 */
using UnityEngine;

public partial class GamePlayScript : MonoBehaviour {
	
	
	/// <summary>
	/// Reads LevelSelectionScript.LevelNo once and writes the fields for that level. Nothing is
	/// cleared first, so any field a case leaves out keeps whatever earlier code stored in it. Each
	/// of the cases 1 to 40 assigns all five stores and all five objectives, but only the item
	/// counters that level names. Code that reads labelCounter, FinalCounter or the objective
	/// arrays depends on this method having run for the current level.
	/// </summary>
	void _LevelDataMode2(){
		// Cases 1 through 40 carry data. Case 0 and any number without a case fall through to
		// empty branches.
		switch (LevelSelectionScript.LevelNo) {
		// Level 0 writes nothing. Array fields never assigned anywhere else therefore stay at
		// their default null.
		case 0: 
			break;
		case 1: // _level01_mod2:
			// Every numbered case sets this to 3. Changing it inside one case affects only that
			// level.
			_objectiveValue = 3;
			// The counts are part of the text and are not built from the counters below. Editing a
			// counter means editing its prompt string by hand. The order of these strings matches
			// labelCounter and labelName.
			Prompt_labelName	= new string[]{"1 Bat", "3 Monsters", "1 Skate", "2 Knives", "1 Black Cat"};
			
			// Only the counters this level names are assigned. Counters for other items keep the
			// values earlier code left in them.
			H_bat_counter		= 1;
			blackCat_counter	= 1;
			monster_counter		= 3;
			knife_counter		= 2;
			skate_counter		= 1;
			
			// Builds a new array from the counters' current values. Its byte elements are copies,
			// so changing H_bat_counter afterwards does not change labelCounter[0]. The element
			// order follows Prompt_labelName.
			labelCounter		= new byte[]{H_bat_counter, monster_counter, skate_counter, knife_counter, blackCat_counter};
			// Index-aligned with labelCounter: labelName[1] "Monsters" pairs with labelCounter[1],
			// which is 3.
			labelName			= new string[]{"Bat", "Monsters", "Skate", "Knives", "Black Cat"};
			// Equals the sum of labelCounter: 1 + 3 + 1 + 2 + 1 = 8. Every case here follows this
			// rule, but the value is a literal, so it has to be recomputed whenever a counter
			// changes.
			FinalCounter		= 8;
			
			// Level 1 calls no _from...Store helper. Each objective below repeats its store's
			// values in a separate array.
			YellowStore			= new int[] {205};
			PinkStore	 		= new int[] {207, 46};
			GreenStore	 		= new int[] {211, 212, 98, 103};
			// An empty array rather than null, so code that loops over it sees zero items instead
			// of failing.
			BlueStore			= new int[] {};
			RedStore	 		= new int[] {213};
			
			// These are new arrays with the same contents as the stores. Writing into an objective
			// element leaves the matching store unchanged.
			YellowObjective 	= new int[] {205};
			PinkObjective		= new int[] {207, 46};
			GreenObjective		= new int[] {211, 212, 98, 103};
			BlueObjective		= new int[] {};
			RedObjective		= new int[] {213};
			
			break;
		case 2: // _level02_mod2:
			_objectiveValue = 3;
			// The counts 2 + 1 + 3 + 1 + 1 add up to the FinalCounter of 8 set below.
			Prompt_labelName	= new string[]{"2 Black Ears", "1 Cake", "3 Sports", "1 Broken Egg", "1 Water Bottle"};

			blackEars_counter	= 2;
			cake_counter		= 1;
			sport_counter		= 3;
			brokenEgg_counter	= 1;
			waterBottle_counter	= 1;
			
			labelCounter		= new byte[]{blackEars_counter, cake_counter, sport_counter, brokenEgg_counter, waterBottle_counter};
			labelName			= new string[]{"Black Ears", "Cake", "Sports", "Broken Egg", "Water Bottle"};
			FinalCounter		= 8;
			
			YellowStore			= new int[] {205, 36};
			PinkStore	 		= new int[] {78, 79, 207};
			GreenStore	 		= new int[] {130, 131, 136, 123};
			BlueStore			= new int[] {156};
			RedStore	 		= new int[] {};
			
			// P_Count is 1 in every case that sets it, and only P[0] is read afterwards.
			P_Count 			= 1;
			// 3 - 1 gives 2, the number of leading PinkStore entries (78 and 79) that
			// PinkObjective does not name by value. The third entry, 207, is written into the
			// objective directly.
			P_Range 			= 3-1;
			_fromPinkStore();
			
			G_Count 			= 1;
			// 4 - 2 gives 2, matching GreenStore[0] and [1] (130 and 131). The values 136 and 123
			// follow as fixed objective entries.
			G_Range 			= 4-2;
			_fromGreenStore();
			
			YellowObjective 	= new int[] {205, 36};
			// Built after both helper calls, so P[0] and G[0] hold whatever those calls left
			// there. With P[0] = 0 this array becomes {78, 207}.
			PinkObjective		= new int[] {PinkStore[P[0]], 207};
			GreenObjective		= new int[] {GreenStore[G[0]], 136, 123};
			BlueObjective		= new int[] {156};
			RedObjective		= new int[] {};
			
			break;
		case 3: // _level03_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Bats", "2 Cars", "1 Knife", "2 Bones", "1 Snake"};
			
			H_bat_counter		= 2;
			car_counter			= 2;
			knife_counter		= 1;
			bone_counter		= 2;
			snake_counter		= 1;
			
			// 2 + 2 + 1 + 2 + 1 = 8, which matches FinalCounter.
			labelCounter		= new byte[]{H_bat_counter, car_counter, knife_counter, bone_counter, snake_counter};
			labelName			= new string[]{"Bats", "Cars", "Knife", "Bones", "Snake"};
			FinalCounter		= 8;
			
			// This case makes no helper call. Each objective repeats its store, including three
			// blue values and one red value.
			YellowStore			= new int[] {205};
			PinkStore	 		= new int[] {55};
			GreenStore	 		= new int[] {105, 98};
			BlueStore			= new int[] {149, 164, 161};
			RedStore	 		= new int[] {185};
			
			YellowObjective 	= new int[] {205};
			PinkObjective		= new int[] {55};
			GreenObjective		= new int[] {105, 98};
			BlueObjective		= new int[] {149, 164, 161};
			RedObjective		= new int[] {185};
			
			break;
		case 4: // _level04_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"1 Coffin", "1 Gun", "3 Humans", "2 Tails", "1 Hotdog"};

			coffin_counter		= 1;
			gun_counter			= 1;
			human_counter		= 3;
			tail_counter		= 2;
			hotdog_counter		= 1;
			
			labelCounter		= new byte[]{coffin_counter, gun_counter, human_counter, tail_counter, hotdog_counter};
			labelName			= new string[]{"Coffin", "Gun", "Humans", "Tails", "Hotdog"};
			FinalCounter		= 8;
			
			// Level 4 has no yellow entries, and YellowObjective below is empty as well.
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {209};
			GreenStore	 		= new int[] {108, 126, 125, 82, 107};
			BlueStore			= new int[] {163, 156, 152};
			RedStore	 		= new int[] {193, 196, 197, 195, 194};
			
			
			G_Count 			= 1;
			// (6 - 4) + 1 = 3, matching GreenStore entries 108, 126 and 125. These come ahead of
			// 82 and 107, the two values GreenObjective names directly.
			G_Range 			= (6-4)+1;
			_fromGreenStore();
			
			R_Count 			= 1;
			// R_Range is 3 while RedStore holds five entries. RedObjective contains only
			// RedStore[R[0]], so 195 and 194 reach the objective only if R[0] is 3 or 4.
			R_Range 			= 3;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {209};
			// With G[0] = 2 this is {125, 82, 107}. PinkObjective keeps the single fixed value
			// 209, because no pink helper runs here.
			GreenObjective		= new int[] {GreenStore[G[0]], 82, 107};
			BlueObjective		= new int[] {163, 156, 152};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 5: // _level05_mod2:
			_objectiveValue = 3;
			// 2 + 2 + 2 + 1 + 1 = 8, matching FinalCounter.
			Prompt_labelName	= new string[]{"2 Monsters", "2 Fruits", "2 Pencils", "1 Cigar", "1 Scissor"};
			
			monster_counter		= 2;
			fruit_counter		= 2;
			pencil_counter		= 2;
			cigar_counter		= 1;
			scissor_counter		= 1;
			
			labelCounter		= new byte[]{monster_counter, fruit_counter, pencil_counter, cigar_counter, scissor_counter};
			labelName			= new string[]{"Monsters", "Fruits", "Pencils", "Cigar", "Scissor"};
			FinalCounter		= 8;
			
			YellowStore			= new int[] {17};
			PinkStore	 		= new int[] {73, 74, 75, 76};
			GreenStore	 		= new int[] {103, 104, 211, 212, 131, 114, 99};
			BlueStore			= new int[] {160};
			RedStore	 		= new int[] {198, 199, 213};
			
			P_Count 			= 1;
			// A P_Range of 4 equals PinkStore.Length, yet PinkObjective holds just one of those
			// four values.
			P_Range 			= 4;
			_fromPinkStore();
			
			G_Count 			= 1;
			// G_Range 4 spans 103, 104, 211 and 212. The remaining three GreenStore values, 131,
			// 114 and 99, are listed in GreenObjective.
			G_Range 			= 4;
			_fromGreenStore();
			
			R_Count 			= 1;
			// (15 - 13) + 1 = 3, the full length of RedStore, so any R[0] from 0 to 2 indexes it
			// validly.
			R_Range 			= (15-13)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {17};
			// With P[0] = 1 this would be {74}. All three helper calls finish before this line
			// reads their first elements.
			PinkObjective		= new int[] {PinkStore[P[0]]};
			GreenObjective		= new int[] {GreenStore[G[0]], 131, 114, 99};
			BlueObjective		= new int[] {160};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 6: // _level06_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Green Faces", "1 Witch", "2 Mustaches", "2 Pens", "1 Color Spray"};

			greenFace_counter	= 2;
			witch_counter		= 1;
			mustache_counter	= 2;
			pen_counter			= 2;
			spray_counter		= 1;
			
			// 2 + 1 + 2 + 2 + 1 = 8, matching FinalCounter.
			labelCounter		= new byte[]{greenFace_counter, witch_counter, mustache_counter, pen_counter, spray_counter};
			labelName			= new string[]{"Green Faces", "Witch", "Mustaches", "Pens", "Color Spray"};
			FinalCounter		= 8;
			
			YellowStore			= new int[] {12};
			PinkStore	 		= new int[] {38};
			GreenStore	 		= new int[] {211, 83, 92};
			BlueStore			= new int[] {166, 167, 169};
			RedStore	 		= new int[] {193};
			
			B_Count 			= 1;
			// 3 - 1 gives 2, matching 166 and 167. The last BlueStore entry, 169, is a fixed
			// member of BlueObjective.
			B_Range 			= 3-1;
			_fromBlueStore();
			
			YellowObjective 	= new int[] {12};
			PinkObjective		= new int[] {38};
			GreenObjective		= new int[] {211, 83, 92};
			// Only the blue pool goes through a helper in level 6. The other four objectives
			// repeat their stores.
			BlueObjective		= new int[] {BlueStore[B[0]], 169};
			RedObjective		= new int[] {193};
			
			break;
		case 7: // _level07_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Horns", "2 Ties", "1 Green Face", "1 Rock", "2 Cactus"};
			
			horn_counter		= 2;
			cactus_counter		= 2;
			greenFace_counter	= 1;
			rock_counter		= 1;
			tie_counter			= 2;
			
			labelCounter		= new byte[]{horn_counter, tie_counter, greenFace_counter, rock_counter, cactus_counter};
			labelName			= new string[]{"Horns", "Ties", "Green Face", "Rock", "Cactus"};
			FinalCounter		= 8;
			
			YellowStore			= new int[] {14};
			// PinkStore and PinkObjective are both empty for this level.
			PinkStore	 		= new int[] {};
			GreenStore	 		= new int[] {102, 85};
			BlueStore			= new int[] {155, 166, 169, 147};
			RedStore	 		= new int[] {198, 202, 200};
			
			B_Count 			= 1;
			// B_Range 3 spans 155, 166 and 169. The fourth entry, 147, is fixed in BlueObjective.
			B_Range 			= 3;
			_fromBlueStore();
			
			YellowObjective 	= new int[] {14};
			PinkObjective		= new int[] {};
			GreenObjective		= new int[] {102, 85};
			BlueObjective		= new int[] {BlueStore[B[0]], 147};
			RedObjective		= new int[] {198, 202, 200};
			
			break;
		case 8: // _level08_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Hats", "1 Wolf", "1 Broom", "1 Skull", "1 Cricket Bat"};
			
			hat_counter			= 4;
			wolf_counter		= 1;
			broom_counter		= 1;
			skull_counter		= 1;
			cricketBat_counter	= 1;
			
			labelCounter		= new byte[]{hat_counter, wolf_counter, broom_counter, skull_counter, cricketBat_counter};
			labelName			= new string[]{"Hats", "Wolf", "Broom", "Skull", "Cricket Bat"};
			// 4 + 1 + 1 + 1 + 1 = 8, which matches FinalCounter.
			FinalCounter		= 8;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {208, 209};
			GreenStore	 		= new int[] {124, 210, 136};
			BlueStore			= new int[] {164, 154, 167, 157};
			RedStore	 		= new int[] {193, 195, 197, 213};
			
			B_Count			= 1;
			B_Range			= 3;
			_fromBlueStore();
			
			P_Count				= 1;
			P_Range				= 2;
			_fromPinkStore();
			
			R_Count				= 1;
			// (18 - 16) + 1 = 3, matching 193, 195 and 197. The value 213 is added to RedObjective
			// by value.
			R_Range				= (18-16)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {PinkStore[P[0]]};
			GreenObjective		= new int[] {124, 210, 136};
			BlueObjective		= new int[] {BlueStore[B[0]], 157};
			// With R[0] = 0 this is {193, 213}. GreenObjective copies all three green entries
			// unchanged.
			RedObjective		= new int[] {RedStore[R[0]], 213};
			
			break;
		case 9: // _level09_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Humans", "1 Smoke", "1 Pumpkin", "2 Black Ears", "1 Medal"};
			
			human_counter		= 3;
			smoke_counter		= 1;
			pumpkin_counter		= 1;
			blackEars_counter	= 2;
			medal_counter		= 1;
			
			labelCounter		= new byte[]{human_counter, smoke_counter, pumpkin_counter, blackEars_counter, medal_counter};
			labelName			= new string[]{"Humans", "Smoke", "Pumpkin", "Black Ears", "Medal"};
			// 3 + 1 + 1 + 2 + 1 = 8, matching FinalCounter.
			FinalCounter		= 8;
			
			YellowStore			= new int[] {9, 205, 206};
			PinkStore	 		= new int[] {207};
			GreenStore	 		= new int[] {107, 212};
			BlueStore			= new int[] {152, 153, 154, 155};
			RedStore	 		= new int[] {193, 196, 197, 195, 194};
			
			B_Count				= 1;
			// 4 - 1 gives 3 while BlueStore has four entries. BlueObjective holds only
			// BlueStore[B[0]], so 155 appears there only if B[0] is 3.
			B_Range				= 4-1;
			_fromBlueStore();
			
			R_Count				= 1;
			// R_Range 3 out of five RedStore entries, the same numbers level 4 uses for this pool.
			R_Range				= 3;
			_fromRedStore();
			
			YellowObjective 	= new int[] {9, 205, 206};
			PinkObjective		= new int[] {207};
			GreenObjective		= new int[] {107, 212};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 10: // _level10_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Paint Brushes", "1 Hammer", "1 Big Pot", "2 Toffees", "1 Pillow"};
			
			paintBrush_counter	= 3;
			hammer_counter		= 1;
			bigPot_counter		= 1;
			toffee_counter		= 2;
			pillow_counter		= 1;
			
			labelCounter		= new byte[]{paintBrush_counter, hammer_counter, bigPot_counter, toffee_counter, pillow_counter};
			labelName			= new string[]{"Paint Brushes", "Hammer", "Big Pot", "Toffees", "Pillow"};
			// 3 + 1 + 1 + 2 + 1 = 8, matching FinalCounter.
			FinalCounter		= 8;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {56, 57, 208, 66};
			GreenStore	 		= new int[] {117, 212, 111, 89};
			BlueStore			= new int[] {172};
			RedStore	 		= new int[] {};
			
			P_Count				= 1;
			// P_Range 2 spans 56 and 57. The values 208 and 66 follow as fixed entries in
			// PinkObjective.
			P_Range				= 2;
			_fromPinkStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {PinkStore[P[0]], 208, 66};
			GreenObjective		= new int[] {117, 212, 111, 89};
			BlueObjective		= new int[] {172};
			RedObjective		= new int[] {};
			
			break;
		case 11: // _level11_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Numbers", "3 Humans", "1 Pumpkin", "1 Pizza Slice", "1 Globe"};
			
			numeric_counter		= 4;
			human_counter		= 3;
			pumpkin_counter		= 1;
			pizzaSlice_counter	= 1;
			globe_counter		= 1;
			
			labelCounter		= new byte[]{numeric_counter, human_counter, pumpkin_counter, pizzaSlice_counter, globe_counter};
			labelName			= new string[]{"Numbers", "Humans", "Pumpkin", "Pizza Slice", "Globe"};
			// From level 11 the total rises to 10: 4 + 3 + 1 + 1 + 1.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {30, 206, 6};
			PinkStore	 		= new int[] {67, 68};
			GreenStore	 		= new int[] {122, 107};
			BlueStore			= new int[] {152, 153, 154, 155};
			RedStore	 		= new int[] {193, 196, 197, 195, 194, 178};
			
			B_Count				= 1;
			// (9 - 6) + 1 = 4, the whole length of BlueStore.
			B_Range				= (9-6)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// R_Range 5 spans the first five RedStore values. The sixth value, 178, is written
			// into RedObjective directly.
			R_Range				= 5;
			_fromRedStore();
			
			YellowObjective 	= new int[] {30, 206, 6};
			PinkObjective		= new int[] {67, 68};
			GreenObjective		= new int[] {122, 107};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {RedStore[R[0]], 178};
			
			break;
		case 12: // _level12_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Vegetables", "3 Flowers", "1 Diamond", "1 Flute", "1 Hanger"};
			
			vegetable_counter	= 4;
			flower_counter		= 3;
			diamond_counter		= 1;
			flute_counter		= 1;
			hanger_counter		= 1;
			
			labelCounter		= new byte[]{vegetable_counter, flower_counter, diamond_counter, flute_counter, hanger_counter};
			labelName			= new string[]{"Vegetables", "Flowers", "Diamond", "Flute", "Hanger"};
			// 4 + 3 + 1 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {29};
			PinkStore	 		= new int[] {71, 72, 52, 50};
			GreenStore	 		= new int[] {106, 109, 108, 126, 93, 129, 128};
			BlueStore			= new int[] {150, 151, 152, 161};
			RedStore	 		= new int[] {196};
			
			G_Count				= 1;
			// G_Range 4 spans 106, 109, 108 and 126. The values 93, 129 and 128 are kept fixed in
			// GreenObjective.
			G_Range				= 4;
			_fromGreenStore();
			
			B_Count				= 1;
			// B_Range 3 spans 150, 151 and 152, leaving 161 as the fixed blue objective entry.
			B_Range				= 3;
			_fromBlueStore();
			
			P_Count				= 1;
			// P_Range 3 spans 71, 72 and 52, leaving 50 as the fixed pink objective entry.
			P_Range				= 3;
			_fromPinkStore();
			
			YellowObjective 	= new int[] {29};
			// All three helpers have run by this point, so P[0], G[0] and B[0] are ready to index
			// their stores.
			PinkObjective		= new int[] {PinkStore[P[0]], 50};
			GreenObjective		= new int[] {GreenStore[G[0]], 93, 129, 128};
			BlueObjective		= new int[] {BlueStore[B[0]], 161};
			RedObjective		= new int[] {196};
			
			break;
		case 13: // _level13_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Cactus", "2 Underwear", "2 Instruments", "3 Sea Specimens", "1 Bell"};
			
			cactus_counter		= 2;
			underwear_counter	= 2;
			instrument_counter	= 2;
			seaSpeciman_counter	= 3;
			bell_counter		= 1;
			
			labelCounter		= new byte[]{cactus_counter, underwear_counter, instrument_counter, seaSpeciman_counter, bell_counter};
			labelName			= new string[]{"Cactus", "Underwear", "Instruments", "Sea Specimens", "Bell"};
			// 2 + 2 + 2 + 3 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {13};
			PinkStore	 		= new int[] {39, 43};
			GreenStore	 		= new int[] {125, 126, 127};
			BlueStore			= new int[] {173, 139, 147, 170, 154};
			RedStore	 		= new int[] {203, 184, 200};
			
			G_Count				= 1;
			// (8 - 6) + 1 = 3 covers all of GreenStore, and GreenObjective holds only that one
			// indexed value.
			G_Range				= (8-6)+1;
			_fromGreenStore();
			
			B_Count				= 1;
			// (7 - 6) + 1 = 2, matching 173 and 139. The values 147, 170 and 154 follow as fixed
			// blue entries.
			B_Range				= (7-6)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (18 - 17) + 1 = 2, matching 203 and 184, with 200 fixed in RedObjective.
			R_Range				= (18-17)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {13};
			PinkObjective		= new int[] {39, 43};
			GreenObjective		= new int[] {GreenStore[G[0]]};
			BlueObjective		= new int[] {BlueStore[B[0]], 147, 170, 154};
			RedObjective		= new int[] {RedStore[R[0]], 200};
			
			break;
		case 14: // _level14_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Birds", "3 Humans", "2 Cakes", "1 Parachute", "1 Hotdog"};
			
			bird_counter		= 3;
			human_counter		= 3;
			cake_counter		= 2;
			parachute_counter	= 1;
			hotdog_counter		= 1;
			
			labelCounter		= new byte[]{bird_counter, human_counter, cake_counter, parachute_counter, hotdog_counter};
			labelName			= new string[]{"Birds", "Humans", "Cakes", "Parachute", "Hotdog"};
			// 3 + 3 + 2 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {53};
			GreenStore	 		= new int[] {131, 130, 114, 132, 82, 107};
			BlueStore			= new int[] {152, 153, 154, 155, 171, 158};
			RedStore	 		= new int[] {193, 196, 197, 195, 194};
			
			G_Count				= 1;
			// (7 - 6) + 1 = 2 spans 131 and 130. The remaining four green values stay fixed in the
			// objective.
			G_Range				= (7-6)+1;
			_fromGreenStore();
			
			B_Count				= 1;
			// (9 - 6) + 1 = 4 spans 152 to 155, with 171 and 158 fixed.
			B_Range				= (9-6)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (21 - 17) + 1 = 5, the whole RedStore.
			R_Range				= (21-17)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {53};
			GreenObjective		= new int[] {GreenStore[G[0]], 114, 132, 82, 107};
			BlueObjective		= new int[] {BlueStore[B[0]], 171, 158};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 15: // _level15_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"5 Vehicles", "2 Bags", "1 Diary", "1 Xmas Tree", "1 Bed"};
			
			// 5 + 2 + 1 + 1 + 1 = 10, matching FinalCounter.
			transport_counter	= 5;
			bag_counter			= 2;
			diary_counter		= 1;
			xmas_counter		= 1;
			bed_counter			= 1;
			
			labelCounter		= new byte[]{transport_counter, bag_counter, diary_counter, xmas_counter, bed_counter};
			labelName			= new string[]{"Vehicles", "Bags", "Diary", "Xmas Tree", "Bed"};
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			// Both the yellow and the pink pools are empty for this level.
			PinkStore	 		= new int[] {};
			GreenStore	 		= new int[] {105, 116, 97};
			BlueStore			= new int[] {149, 159, 141};
			RedStore	 		= new int[] {189, 190, 191, 192, 202, 180};
			
			R_Count				= 1;
			// (21 - 19) + 1 = 3 spans 189, 190 and 191. The values 192, 202 and 180 are fixed in
			// RedObjective.
			R_Range				= (21-19)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {};
			GreenObjective		= new int[] {105, 116, 97};
			BlueObjective		= new int[] {149, 159, 141};
			// With R[0] = 1 this is {190, 192, 202, 180}.
			RedObjective		= new int[] {RedStore[R[0]], 192, 202, 180};
			
			break;
		case 16: // _level16_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Monsters", "2 Yellow Eyes", "1 Black Cat", "3 Tails", "1 Cloud"};
			
			monster_counter		= 3;
			yellowEyes_counter	= 2;
			blackCat_counter	= 1;
			tail_counter		= 3;
			cloud_counter		= 1;
			
			labelCounter		= new byte[]{monster_counter, yellowEyes_counter, blackCat_counter, tail_counter, cloud_counter};
			labelName			= new string[]{"Monsters", "Yellow Eyes", "Black Cat", "Tails", "Cloud"};
			// 3 + 2 + 1 + 3 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {207};
			GreenStore	 		= new int[] {125, 108, 126, 103, 212, 211};
			BlueStore			= new int[] {165, 166, 167, 156};
			RedStore	 		= new int[] {198, 201, 213, 188};
			
			G_Count				= 1;
			// G_Range 3 spans 125, 108 and 126, and the last three green values are fixed.
			G_Range				= 3;
			_fromGreenStore();
			
			B_Count				= 1;
			B_Range				= 3;
			_fromBlueStore();
			
			R_Count				= 1;
			// R_Range 2 spans 198 and 201, with 213 and 188 fixed in the objective.
			R_Range				= 2;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {207};
			GreenObjective		= new int[] {GreenStore[G[0]], 103, 212, 211};
			BlueObjective		= new int[] {BlueStore[B[0]], 156};
			RedObjective		= new int[] {RedStore[R[0]], 213, 188};
			
			break;
		case 17: // _level17_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Paint Brushes", "3 Water", "1 Broom", "2 Leaves", "1 House"};
			
			paintBrush_counter	= 3;
			water_counter		= 3;
			broom_counter		= 1;
			leaf_counter		= 2;
			house_counter		= 1;
			
			labelCounter		= new byte[]{paintBrush_counter, water_counter, broom_counter, leaf_counter, house_counter};
			labelName			= new string[]{"Paint Brushes", "Water", "Broom", "Leaves", "House"};
			// 3 + 3 + 1 + 2 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {50, 75, 76, 66};
			GreenStore	 		= new int[] {117};
			BlueStore			= new int[] {164, 167, 172, 175, 176};
			RedStore	 		= new int[] {178, 204, 179, 213};
			
			P_Count				= 1;
			// P_Range 3 spans 50, 75 and 76, with 66 fixed.
			P_Range				= 3;
			_fromPinkStore();
			
			B_Count				= 1;
			// (8 - 7) + 1 = 2 spans 164 and 167. The values 172, 175 and 176 follow as fixed
			// entries.
			B_Range				= (8-7)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (16 - 15) + 1 = 2 spans 178 and 204, with 179 and 213 fixed.
			R_Range				= (16-15)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {PinkStore[P[0]], 66};
			GreenObjective		= new int[] {117};
			BlueObjective		= new int[] {BlueStore[B[0]], 172, 175, 176};
			RedObjective		= new int[] {RedStore[R[0]], 179, 213};
			
			break;
		case 18: // _level18_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Tooth Brushes", "3 Ladies", "1 Pumpkin", "3 Music Notes", "1 Comb"};
			
			toothBrush_counter	= 2;
			lady_counter		= 3;
			pumpkin_counter		= 1;
			musicnote_counter	= 3;
			comb_counter		= 1;
			
			labelCounter		= new byte[]{toothBrush_counter, lady_counter, pumpkin_counter, musicnote_counter, comb_counter};
			labelName			= new string[]{"Tooth Brushes", "Ladies", "Pumpkin", "Music Notes", "Comb"};
			// 2 + 3 + 1 + 3 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {27, 28, 206};
			PinkStore	 		= new int[] {70, 69, 42, 48, 49};
			GreenStore	 		= new int[] {};
			BlueStore			= new int[] {153, 155, 152};
			RedStore	 		= new int[] {196, 197};
			
			// Only this case sets Y_Count and Y_Range and calls _fromYellowStore. The range of 2
			// spans 27 and 28, and 206 is fixed in YellowObjective.
			Y_Count				= 1;
			Y_Range				= 2;
			_fromYellowStore();
			
			B_Count				= 1;
			// (8 - 6) + 1 = 3, the whole BlueStore.
			B_Range				= (8-6)+1;
			_fromBlueStore();
			
			YellowObjective 	= new int[] {YellowStore[Y[0]], 206};
			PinkObjective		= new int[] {70, 69, 42, 48, 49};
			GreenObjective		= new int[] {};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {196, 197};
			
			break;
		case 19: // _level19_mod2;
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Birds", "4 Sea Specimens", "1 Big Pot", "1 Wolf", "1 Corn"};
			
			bird_counter		= 3;
			seaSpeciman_counter	= 4;
			bigPot_counter		= 1;
			wolf_counter		= 1;
			corn_counter		= 1;
			
			labelCounter		= new byte[]{bird_counter, seaSpeciman_counter, bigPot_counter, wolf_counter, corn_counter};
			labelName			= new string[]{"Birds", "Sea Specimens", "Big Pot", "Wolf", "Corn"};
			// 3 + 4 + 1 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {1};
			PinkStore	 		= new int[] {};
			GreenStore	 		= new int[] {125, 126, 127, 132, 114, 210, 212};
			BlueStore			= new int[] {171, 170, 154, 169};
			RedStore	 		= new int[] {};
			
			G_Count				= 1;
			// (8 - 6) + 1 = 3 spans 125, 126 and 127. The values 132, 114, 210 and 212 are fixed
			// in GreenObjective.
			G_Range				= (8-6)+1;
			_fromGreenStore();
			
			YellowObjective 	= new int[] {1};
			PinkObjective		= new int[] {};
			GreenObjective		= new int[] {GreenStore[G[0]], 132, 114, 210, 212};
			BlueObjective		= new int[] {171, 170, 154, 169};
			RedObjective		= new int[] {};
			
			break;
		case 20: // _level20_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"1 Helmet", "6 Monsters", "1 Smoke", "1 Pumpkin", "1 Diary"};
			
			helmet_counter		= 1;
			monster_counter		= 6;
			pumpkin_counter		= 1;
			smoke_counter		= 1;
			// Smoke is assigned after pumpkin here, but labelCounter on the next line places smoke
			// third and pumpkin fourth to follow the prompt.
			diary_counter		= 1;
			
			labelCounter		= new byte[]{helmet_counter, monster_counter, smoke_counter, pumpkin_counter, diary_counter};
			labelName			= new string[]{"Helmet", "Monsters", "Smoke", "Pumpkin", "Diary"};
			// 1 + 6 + 1 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {206};
			PinkStore	 		= new int[] {208};
			GreenStore	 		= new int[] {103, 97, 212, 94};
			BlueStore			= new int[] {166, 167};
			RedStore	 		= new int[] {198, 199};
			
			// No helper runs in level 20, so every objective equals its store.
			YellowObjective 	= new int[] {206};
			PinkObjective		= new int[] {208};
			GreenObjective		= new int[] {103, 97, 212, 94};
			BlueObjective		= new int[] {166, 167};
			RedObjective		= new int[] {198, 199};
			
			break;
		case 21: // _level21_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Black Ears", "2 Green Faces", "4 Hair", "1 Hammer", "1 Plate"};
			
			blackEars_counter	= 2;
			greenFace_counter	= 2;
			hair_counter		= 4;
			hammer_counter		= 1;
			plate_counter		= 1;
			
			labelCounter		= new byte[]{blackEars_counter, greenFace_counter, hair_counter, hammer_counter, plate_counter};
			labelName			= new string[]{"Black Ears", "Green Faces", "Hair", "Hammer", "Plate"};
			// 2 + 2 + 4 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {205};
			PinkStore	 		= new int[] {207, 208};
			GreenStore	 		= new int[] {107, 211, 87};
			BlueStore			= new int[] {155, 166, 169, 152, 153};
			RedStore	 		= new int[] {195, 196, 197, 194};
			
			B_Count				= 1;
			// (13 - 11) + 1 = 3 spans 155, 166 and 169. The values 152 and 153 are fixed in
			// BlueObjective.
			B_Range				= (13-11)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (19 - 16) + 1 = 4, the whole RedStore.
			R_Range				= (19-16)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {205};
			PinkObjective		= new int[] {207, 208};
			GreenObjective		= new int[] {107, 211, 87};
			BlueObjective		= new int[] {BlueStore[B[0]], 152, 153};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 22: // _level22_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"5 Sea Specimens", "1 Broom", "1 Folk", "2 Toffees", "1 Shoe"};
			
			seaSpeciman_counter	= 5;
			broom_counter		= 1;
			folk_counter		= 1;
			toffee_counter		= 2;
			shoe_counter		= 1;
			
			labelCounter		= new byte[]{seaSpeciman_counter, broom_counter, folk_counter, toffee_counter, shoe_counter};
			labelName			= new string[]{"Sea Specimens", "Broom", "Folk", "Toffees", "Shoe"};
			// 5 + 1 + 1 + 2 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {56, 57};
			GreenStore	 		= new int[] {125, 126, 127, 111, 88, 83};
			BlueStore			= new int[] {170, 154};
			RedStore	 		= new int[] {213};
			
			P_Count				= 1;
			// P_Range 2 equals the length of PinkStore, and PinkObjective holds the single indexed
			// value.
			P_Range				= 2;
			_fromPinkStore();
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {PinkStore[P[0]]};
			GreenObjective		= new int[] {125, 126, 127, 111, 88, 83};
			BlueObjective		= new int[] {170, 154};
			RedObjective		= new int[] {213};
			
			break;
		case 23: // _level23_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Green Faces", "2 Bats", "2 Black Ears", "1 Pumpkin", "1 Pillow"};
			
			greenFace_counter	= 4;
			H_bat_counter		= 2;
			pumpkin_counter		= 1;
			blackEars_counter	= 2;
			pillow_counter		= 1;
			
			// blackEars_counter is third here even though it is assigned after pumpkin_counter,
			// matching the prompt order.
			labelCounter		= new byte[]{greenFace_counter, H_bat_counter, blackEars_counter, pumpkin_counter, pillow_counter};
			labelName			= new string[]{"Green Faces", "Bats", "Black Ears", "Pumpkin", "Pillow"};
			// 4 + 2 + 2 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {205, 206};
			PinkStore	 		= new int[] {207};
			GreenStore	 		= new int[] {211, 89};
			BlueStore			= new int[] {155, 166, 169};
			RedStore	 		= new int[] {185};
			
			YellowObjective 	= new int[] {205, 206};
			PinkObjective		= new int[] {207};
			GreenObjective		= new int[] {211, 89};
			BlueObjective		= new int[] {155, 166, 169};
			RedObjective		= new int[] {185};
			
			break;
		case 24: // _level24_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Monsters", "2 Bullets", "2 Cactus", "1 Scooter", "1 Telephone"};
			
			monster_counter		= 4;
			bullet_counter		= 2;
			cactus_counter		= 2;
			scooter_counter		= 1;
			telephone_counter	= 1;
			
			labelCounter		= new byte[]{monster_counter, bullet_counter, cactus_counter, scooter_counter, telephone_counter};
			labelName			= new string[]{"Monsters", "Bullets", "Cactus", "Scooter", "Telephone"};
			// 4 + 2 + 2 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {22};
			PinkStore	 		= new int[] {208};
			GreenStore	 		= new int[] {103, 104, 211, 212, 90};
			BlueStore			= new int[] {165, 166, 167, 163, 147};
			RedStore	 		= new int[] {198, 199, 213, 200, 202};
			
			G_Count				= 1;
			// G_Range 4 spans the first four GreenStore values, with 90 fixed.
			G_Range				= 4;
			_fromGreenStore();
			
			B_Count				= 1;
			// B_Range 3 spans 165, 166 and 167, with 163 and 147 fixed.
			B_Range				= 3;
			_fromBlueStore();
			
			R_Count				= 1;
			// (18 - 16) + 1 = 3 spans 198, 199 and 213, with 200 and 202 fixed.
			R_Range				= (18-16)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {22};
			PinkObjective		= new int[] {208};
			GreenObjective		= new int[] {GreenStore[G[0]], 90};
			BlueObjective		= new int[] {BlueStore[B[0]], 163, 147};
			RedObjective		= new int[] {RedStore[R[0]], 200, 202};
			
			break;
		case 25: // _level25_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Yellow Eyes", "3 Animals", "3 Arrows", "1 Paper Plane", "1 Calender"};
			
			yellowEyes_counter	= 2;
			animal_counter		= 3;
			arrow_counter		= 3;
			paperPlane_counter	= 1;
			calender_counter	= 1;
			
			labelCounter		= new byte[]{yellowEyes_counter, animal_counter, arrow_counter, paperPlane_counter, calender_counter};
			labelName			= new string[]{"Yellow Eyes", "Animals", "Arrows", "Paper Plane", "Calender"};
			// 2 + 3 + 3 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {3, 32};
			PinkStore	 		= new int[] {};
			GreenStore	 		= new int[] {83, 108, 119, 120, 91, 211, 212};
			BlueStore			= new int[] {156, 157, 158, 159, 160, 161, 162, 163, 164};
			RedStore	 		= new int[] {201, 202, 203};
			
			G_Count				= 1;
			// G_Range 2 spans 83 and 108. The other five green values are fixed in GreenObjective.
			G_Range				= 2;
			_fromGreenStore();
			
			B_Count				= 1;
			// (18 - 10) + 1 = 9, all nine BlueStore entries, so any B[0] from 0 to 8 is a valid
			// index.
			B_Range				= (18-10)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (21 - 19) + 1 = 3, the whole RedStore.
			R_Range				= (21-19)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {3, 32};
			PinkObjective		= new int[] {};
			GreenObjective		= new int[] {GreenStore[G[0]], 119, 120, 91, 211, 212};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 26: // _level26_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"1 Black Spider", "3 Water", "2 Bullets", "1 Fan", "1 Ice Cream"};
			
			blackSpider_counter	= 1;
			water_counter		= 3;
			bullet_counter		= 2;
			fan_counter			= 1;
			iceCream_counter	= 1;
			
			labelCounter		= new byte[]{blackSpider_counter, water_counter, bullet_counter, fan_counter, iceCream_counter};
			labelName			= new string[]{"Black Spider", "Water", "Bullets", "Fan", "Ice Cream"};
			// The total falls back to 8 here because the counters add up to 1 + 3 + 2 + 1 + 1.
			FinalCounter		= 8;
			
			YellowStore			= new int[] {22};
			PinkStore	 		= new int[] {51};
			GreenStore	 		= new int[] {123};
			BlueStore			= new int[] {175, 176, 163, 144, 169};
			RedStore	 		= new int[] {178, 204};
			
			B_Count				= 1;
			// B_Range 2 spans 175 and 176. The values 163, 144 and 169 are fixed.
			B_Range				= 2;
			_fromBlueStore();
			
			R_Count				= 1;
			// (16 - 15) + 1 = 2, both RedStore values.
			R_Range				= (16-15)+1;
			_fromRedStore();

			YellowObjective 	= new int[] {22};
			PinkObjective		= new int[] {51};
			GreenObjective		= new int[] {123};
			BlueObjective		= new int[] {BlueStore[B[0]], 163, 144, 169};
			RedObjective		= new int[] {RedStore[R[0]]};
			
			break;
		case 27: // _level27_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Fruits", "2 Coins", "2 Mustaches", "1 Dolphin", "1 Walrus"};
			
			fruit_counter		= 4;
			coin_counter		= 2;
			mustache_counter	= 2;
			dolphin_counter		= 1;
			walrus_counter		= 1;
			
			labelCounter		= new byte[]{fruit_counter, coin_counter, mustache_counter, dolphin_counter, walrus_counter};
			labelName			= new string[]{"Fruits", "Coins", "Mustaches", "Dolphin", "Walrus"};
			// 4 + 2 + 2 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			// No helper runs in level 27, so each objective repeats its store.
			YellowStore			= new int[] {19};
			PinkStore	 		= new int[] {73, 74};
			GreenStore	 		= new int[] {130, 131, 83};
			BlueStore			= new int[] {169, 162};
			RedStore	 		= new int[] {182, 193};
			
			YellowObjective 	= new int[] {19};
			PinkObjective		= new int[] {73, 74};
			GreenObjective		= new int[] {130, 131, 83};
			BlueObjective		= new int[] {169, 162};
			RedObjective		= new int[] {182, 193};
			
			break;
		case 28: // _level28_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Numbers", "1 Broom", "1 Scissor", "3 Hats", "1 Gold"};
			
			numeric_counter		= 4;
			broom_counter		= 1;
			scissor_counter		= 1;
			hat_counter			= 3;
			gold_counter		= 1;
			
			labelCounter		= new byte[]{numeric_counter, broom_counter, scissor_counter, hat_counter, gold_counter};
			labelName			= new string[]{"Numbers", "Broom", "Scissor", "Hats", "Gold"};
			// 4 + 1 + 1 + 3 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {30};
			PinkStore	 		= new int[] {68, 67};
			GreenStore	 		= new int[] {122, 124, 99};
			BlueStore			= new int[] {164, 154, 167, 157};
			RedStore	 		= new int[] {193, 195, 197, 194, 213};
			
			B_Count				= 1;
			// (18 - 15) + 1 = 4, the whole BlueStore.
			B_Range				= (18-15)+1;
			_fromBlueStore();
			
			R_Count				= 1;
			// (20 - 18) + 1 = 3 spans 193, 195 and 197, with 194 and 213 fixed.
			R_Range				= (20-18)+1;
			_fromRedStore();
			
			YellowObjective 	= new int[] {30};
			PinkObjective		= new int[] {68, 67};
			GreenObjective		= new int[] {122, 124, 99};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {RedStore[R[0]], 194, 213};
			
			break;
		case 29: // _level29_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Mobile", "1 Milk Bottle", "4 Green Faces", "1 Press", "2 Green Hair"};
			
			mobile_counter		= 2;
			milkBottle_counter	= 1;
			greenFace_counter	= 4;
			press_counter		= 1;
			greenHair_counter	= 2;
			
			labelCounter		= new byte[]{mobile_counter, milkBottle_counter, greenFace_counter, press_counter, greenHair_counter};
			labelName			= new string[]{"Mobile", "Milk Bottle", "Green Faces", "Press", "Green Hair"};
			// 2 + 1 + 4 + 1 + 2 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			// No helper runs and YellowStore is empty, so YellowObjective is empty too.
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {45};
			GreenStore	 		= new int[] {211, 84, 107, 100};
			BlueStore			= new int[] {155, 166, 169, 160};
			RedStore	 		= new int[] {194};
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {45};
			GreenObjective		= new int[] {211, 84, 107, 100};
			BlueObjective		= new int[] {155, 166, 169, 160};
			RedObjective		= new int[] {194};
			
			break;
		case 30: // _level30_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Candles", "3 Insects", "1 Dice", "2 Stars", "2 Drinking Glasses"};
			
			candles_counter			= 2;
			insect_counter			= 3;
			dice_counter			= 1;
			star_counter			= 2;
			drinkingGlass_counter	= 2;
			
			labelCounter		= new byte[]{candles_counter, insect_counter, dice_counter, star_counter, drinkingGlass_counter};
			labelName			= new string[]{"Candles", "Insects", "Dice", "Stars", "Drinking Glasses"};
			// 2 + 3 + 1 + 2 + 2 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {18, 23, 10};
			PinkStore	 		= new int[] {74, 78, 77, 51, 52, 53, 58};
			GreenStore	 		= new int[] {115};
			BlueStore			= new int[] {155};
			RedStore	 		= new int[] {197, 198};
			
			P_Count				= 1;
			// P_Range 4 spans 74, 78, 77 and 51, with 53 and 58 fixed. The value 52 falls in
			// neither group.
			P_Range				= 4;
			_fromPinkStore();
			
			YellowObjective 	= new int[] {18, 23, 10};
			PinkObjective		= new int[] {PinkStore[P[0]], 53, 58};
			GreenObjective		= new int[] {115};
			BlueObjective		= new int[] {155};
			RedObjective		= new int[] {197, 198};
			
			break;
		case 31: // _level31_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Stars", "1 Color Spray", "1 Pumpkin", "2 Yellow Eyes", "3 Monsters"};
			
			star_counter		= 3;
			spray_counter		= 1;
			pumpkin_counter		= 1;
			yellowEyes_counter	= 2;
			monster_counter		= 3;
			
			labelCounter		= new byte[]{star_counter, spray_counter, pumpkin_counter, yellowEyes_counter, monster_counter};
			labelName			= new string[]{"Stars", "Color Spray", "Pumpkin", "Yellow Eyes", "Monsters"};
			// 3 + 1 + 1 + 2 + 3 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {206};
			PinkStore	 		= new int[] {208, 59};
			GreenStore	 		= new int[] {103, 104, 115, 211, 212, 92};
			BlueStore			= new int[] {165, 166, 167};
			RedStore	 		= new int[] {198};
			
			G_Count				= 1;
			// G_Range 2 spans 103 and 104. The four other green values are fixed.
			G_Range				= 2;
			_fromGreenStore();
			
			B_Count				= 1;
			// (10 - 8) + 1 = 3, the whole BlueStore.
			B_Range				= (10-8)+1;
			_fromBlueStore();
			
			YellowObjective 	= new int[] {206};
			PinkObjective		= new int[] {208, 59};
			GreenObjective		= new int[] {GreenStore[G[0]], 115, 211, 212, 92};
			BlueObjective		= new int[] {BlueStore[B[0]]};
			RedObjective		= new int[] {198};
			
			break;
		case 32: // _level32_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"5 Tails", "1 Bed", "2 Candles", "1 Rock", "1 Black Ear"};
			
			tail_counter			= 5;
			bed_counter				= 1;
			candles_counter			= 2;
			rock_counter			= 1;
			blackEars_counter		= 1;
			
			labelCounter		= new byte[]{tail_counter, bed_counter, candles_counter, rock_counter, blackEars_counter};
			// The label "Black Ear" is singular, matching its count of 1, and it still feeds from
			// blackEars_counter. 5 + 1 + 2 + 1 + 1 = 10.
			labelName			= new string[]{"Tails", "Bed", "Candles", "Rock", "Black Ear"};
			FinalCounter		= 10;
			
			// No helper runs, so the objectives copy the stores.
			YellowStore			= new int[] {18};
			PinkStore	 		= new int[] {207, 53};
			GreenStore	 		= new int[] {85, 108, 126};
			BlueStore			= new int[] {141, 156};
			RedStore	 		= new int[] {201, 198};
			
			YellowObjective 	= new int[] {18};
			PinkObjective		= new int[] {207, 53};
			GreenObjective		= new int[] {85, 108, 126};
			BlueObjective		= new int[] {141, 156};
			RedObjective		= new int[] {201, 198};
			
			break;
		case 33: // _level33_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"2 Green Hair", "1 Chair", "5 Music Notes", "1 Wolf", "1 Standing Fan"};
			
			greenHair_counter		= 2;
			chair_counter			= 1;
			musicnote_counter		= 5;
			wolf_counter			= 1;
			fan_counter				= 1;
			
			labelCounter		= new byte[]{greenHair_counter, chair_counter, musicnote_counter, wolf_counter, fan_counter};
			// "Standing Fan" is the label for fan_counter here. 2 + 1 + 5 + 1 + 1 = 10.
			labelName			= new string[]{"Green Hair", "Chair", "Music Notes", "Wolf", "Standing Fan"};
			FinalCounter		= 10;
			
			YellowStore			= new int[] {27, 28};
			PinkStore	 		= new int[] {69, 70};
			GreenStore	 		= new int[] {210};
			BlueStore			= new int[] {160, 153, 144};
			RedStore	 		= new int[] {177, 194};
			
			YellowObjective 	= new int[] {27, 28};
			PinkObjective		= new int[] {69, 70};
			GreenObjective		= new int[] {210};
			BlueObjective		= new int[] {160, 153, 144};
			RedObjective		= new int[] {177, 194};
			
			break;
		case 34: // _level34_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Alphabets", "2 Bags", "1 Broken Egg", "2 Bones", "1 Dog+Bullet"};
			
			alphabet_counter		= 4;
			bag_counter				= 2;
			brokenEgg_counter		= 1;
			bone_counter			= 2;
			dogBullet_counter		= 1;
			
			labelCounter		= new byte[]{alphabet_counter, bag_counter, brokenEgg_counter, bone_counter, dogBullet_counter};
			// 4 + 2 + 1 + 2 + 1 = 10, matching FinalCounter.
			labelName			= new string[]{"Alphabets", "Bags", "Broken Egg", "Bones", "Dog+Bullet"};
			FinalCounter		= 10;
			
			YellowStore			= new int[] {36, 31};
			PinkStore	 		= new int[] {55, 62, 63};
			GreenStore	 		= new int[] {116, 121};
			BlueStore			= new int[] {163, 164, 159};
			// RedStore is empty for this level, and so is RedObjective.
			RedStore	 		= new int[] {};
			
			YellowObjective 	= new int[] {36, 31};
			PinkObjective		= new int[] {55, 62, 63};
			GreenObjective		= new int[] {116, 121};
			BlueObjective		= new int[] {163, 164, 159};
			RedObjective		= new int[] {};
			
			break;
		case 35: // _level35_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Sea Specimens", "2 Umbrellas", "2 Planets", "1 Corn", "2 Black Ears"};
			
			seaSpeciman_counter		= 3;
			umbrella_counter		= 2;
			planet_counter			= 2;
			corn_counter			= 1;
			blackEars_counter		= 2;
			
			labelCounter		= new byte[]{seaSpeciman_counter, umbrella_counter, planet_counter, corn_counter, blackEars_counter};
			labelName			= new string[]{"Sea Specimens", "Umbrellas", "Planets", "Corn", "Black Ears"};
			// 3 + 2 + 2 + 1 + 2 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {205, 1};
			PinkStore	 		= new int[] {207};
			GreenStore	 		= new int[] {125, 126, 127, 101};
			BlueStore			= new int[] {146, 174, 170, 154};
			RedStore	 		= new int[] {197};
			
			G_Count				= 1;
			// (8 - 6) + 1 = 3 spans 125, 126 and 127, with 101 fixed.
			G_Range				= (8-6)+1;
			_fromGreenStore();
			
			YellowObjective 	= new int[] {205, 1};
			PinkObjective		= new int[] {207};
			GreenObjective		= new int[] {GreenStore[G[0]], 101};
			BlueObjective		= new int[] {146, 174, 170, 154};
			RedObjective		= new int[] {197};
			
			break;
		case 36: // _level36_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"5 Eye Glasses", "1 Kite", "1 Underwear", "1 Belt", "2 Candles"};
			
			eyeGlass_counter		= 5;
			kite_counter			= 1;
			underwear_counter		= 1;
			belt_counter			= 1;
			candles_counter			= 2;
			
			labelCounter		= new byte[]{eyeGlass_counter, kite_counter, underwear_counter, belt_counter, candles_counter};
			labelName			= new string[]{"Eye Glasses", "Kite", "Underwear", "Belt", "Candles"};
			// 5 + 1 + 1 + 1 + 2 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {18};
			PinkStore	 		= new int[] {53, 39};
			// Green is empty here. No helper runs in this level.
			GreenStore	 		= new int[] {};
			BlueStore			= new int[] {142, 143, 160, 153};
			RedStore	 		= new int[] {201, 196, 197};
			
			YellowObjective 	= new int[] {18};
			PinkObjective		= new int[] {53, 39};
			GreenObjective		= new int[] {};
			BlueObjective		= new int[] {142, 143, 160, 153};
			RedObjective		= new int[] {201, 196, 197};
			
			break;
		case 37: // _level37_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"3 Green Faces", "2 Dogs", "1 Broom", "3 Swords", "1 Hammer"};
			
			greenFace_counter		= 3;
			dog_counter				= 2;
			broom_counter			= 1;
			sword_counter			= 3;
			hammer_counter			= 1;
			
			labelCounter		= new byte[]{greenFace_counter, dog_counter, broom_counter, sword_counter, hammer_counter};
			labelName			= new string[]{"Green Faces", "Dogs", "Broom", "Swords", "Hammer"};
			// 3 + 2 + 1 + 3 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {};
			PinkStore	 		= new int[] {208};
			GreenStore	 		= new int[] {112, 211};
			BlueStore			= new int[] {165, 163, 164, 155, 166};
			RedStore	 		= new int[] {199, 213};
			
			YellowObjective 	= new int[] {};
			PinkObjective		= new int[] {208};
			GreenObjective		= new int[] {112, 211};
			BlueObjective		= new int[] {165, 163, 164, 155, 166};
			RedObjective		= new int[] {199, 213};
			
			break;
		case 38: // _level38_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Vegetables", "2 Cigars", "2 Yellow Eyes", "1 Pumpkin", "1 Leaf"};
			
			vegetable_counter		= 4;
			cigar_counter			= 2;
			yellowEyes_counter		= 2;
			pumpkin_counter			= 1;
			leaf_counter			= 1;
			
			labelCounter		= new byte[]{vegetable_counter, cigar_counter, yellowEyes_counter, pumpkin_counter, leaf_counter};
			labelName			= new string[]{"Vegetables", "Cigars", "Yellow Eyes", "Pumpkin", "Leaf"};
			// 4 + 2 + 2 + 1 + 1 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {206, 29};
			PinkStore	 		= new int[] {72};
			GreenStore	 		= new int[] {211, 212, 129, 128};
			BlueStore			= new int[] {164, 167, 150, 160};
			RedStore	 		= new int[] {193};
			
			B_Count				= 1;
			// (7 - 5) + 1 = 3 spans 164, 167 and 150, with 160 fixed.
			B_Range				= (7-5)+1;
			_fromBlueStore();
			
			YellowObjective 	= new int[] {206, 29};
			PinkObjective		= new int[] {72};
			GreenObjective		= new int[] {211, 212, 129, 128};
			BlueObjective		= new int[] {BlueStore[B[0]], 160};
			RedObjective		= new int[] {193};
			
			break;
		case 39: // _level39_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"4 Socks", "1 Smoke", "2 Bats", "1 Cupboard", "2 Green Hair"};
			
			socks_counter			= 4;
			smoke_counter			= 1;
			H_bat_counter			= 2;
			cupboard_counter		= 1;
			greenHair_counter		= 2;
			
			labelCounter		= new byte[]{socks_counter, smoke_counter, H_bat_counter, cupboard_counter, greenHair_counter};
			labelName			= new string[]{"Socks", "Smoke", "Bats", "Cupboard", "Green Hair"};
			// 4 + 1 + 2 + 1 + 2 = 10, matching FinalCounter.
			FinalCounter		= 10;
			
			YellowStore			= new int[] {205, 24, 25};
			PinkStore	 		= new int[] {60, 61};
			GreenStore	 		= new int[] {212};
			BlueStore			= new int[] {160};
			RedStore	 		= new int[] {194, 187, 185};
			
			YellowObjective 	= new int[] {205, 24, 25};
			PinkObjective		= new int[] {60, 61};
			GreenObjective		= new int[] {212};
			BlueObjective		= new int[] {160};
			RedObjective		= new int[] {194, 187, 185};
			
			break;
		case 40: // _level40_mod2:
			_objectiveValue = 3;
			Prompt_labelName	= new string[]{"1 Diary", "1 Smoke", "3 Toffees", "1 Hammer", "4 Emoticons"};
			diary_counter			= 1;
			smoke_counter			= 1;
			toffee_counter			= 3;
			hammer_counter			= 1;
			emoticons_counter		= 4;
			
			// 1 + 1 + 3 + 1 + 4 = 10, matching the FinalCounter on the next line.
			labelCounter		= new byte[]{diary_counter, smoke_counter, toffee_counter, hammer_counter, emoticons_counter};
			labelName			= new string[]{"Diary", "Smoke", "Toffees", "Hammer", "Emoticons"};
			FinalCounter		= 10;
			
			YellowStore			= new int[] {33, 34};
			PinkStore	 		= new int[] {56, 57, 208, 65};
			GreenStore	 		= new int[] {97, 212, 111, 118};
			// new int[0] produces the same empty array as new int[] {} in the other cases.
			BlueStore			= new int[0];
			RedStore	 		= new int[0];

			YellowObjective 	= new int[] {33, 34};
			PinkObjective		= new int[] {56, 57, 208, 65};
			GreenObjective		= new int[] {97, 212, 111, 118};
			BlueObjective		= new int[0];
			RedObjective		= new int[0];
			
			break;
		// Any level number without a case leaves every field exactly as it was before the call.
		default:
			break;
		}
	}
		
}
