/*
 * Loads the goal setup for one level, chosen by LevelSelectionScript.LevelNo, by writing fields of
 * the partial GamePlayScript class instead of returning a value. Each case sets the target count
 * for each category, packs those counts into labelCounter beside the labelName and
 * Prompt_labelName entries, and sets FinalCounter to their sum. It then fills five colour Store
 * arrays with item numbers and builds the matching Objective arrays from them. Where a case sets a
 * colour's _Count and _Range fields and calls that colour's _from...Store method, it then reads
 * the first element of the Y, P, G, B or R array as an index into that Store. So the Store must be
 * assigned before the call, and the call must come before the Objective line.
 */
using UnityEngine;

public partial class GamePlayScript : MonoBehaviour {

	/// <summary>
	/// Only writes fields. When LevelNo is 0 or outside 1 to 40, nothing is assigned, so every
	/// field keeps whatever an earlier call or other code left in it. Counters for categories the
	/// selected level does not use are never reset here. For example, hook_counter can still hold 2
	/// from level 3 while level 4 runs.
	/// </summary>
	private void _LevelDataMode3 ()
	{
		// LevelNo is read once. Every filled case assigns the same group of fields in the same
		// order: objective value, prompt strings, counters, labelCounter, labelName, FinalCounter,
		// the five Stores, optional picks, then the five Objectives.
		switch(LevelSelectionScript.LevelNo)
		{
		// Level 0 carries no data and breaks at once, leaving all fields as they were.
		case 0:
			break;
		case 1:
			
			// _objectiveValue is 3 in every level of this method.
			_objectiveValue = 3;
			// Each prompt string puts the count before the name. The number matches the
			// labelCounter entry at the same index, here 3, 3, 2, 2, 1, 1.
			Prompt_labelName = new [] {"3 Animals Without Tail", "3 Transport Vehicles", "2 Bottles", "2 Music Notes", "1 Cross Bone", "1 Drum"};
			animalWithouTail_counter = 3;
			transport_counter = 3;
			bottle_counter = 2;
			musicnote_counter = 2;
			crossBone_counter = 1;
			drum_counter = 1;
			// labelCounter is a byte array, so each counter has to hold a byte-sized value. Its
			// order must follow labelName index by index, because the two arrays are paired only
			// by position.
			labelCounter = new byte[] {animalWithouTail_counter, transport_counter, bottle_counter, musicnote_counter, crossBone_counter, drum_counter};
			labelName = new string[] {"Animals Without Tail", "Transport Vehicles", "Bottles", "Music Notes", "Cross Bone", "Drum"};
			// FinalCounter is the sum of labelCounter: 3+3+2+2+1+1 = 12. If any counter changes,
			// this total has to change with it.
			FinalCounter = 12;
			// Each Store lists integer item numbers for one colour. The leading entries that the
			// matching Objective does not repeat by value are reached only through the index pick
			// below.
			YellowStore = new[]{27, 28, 214};
			PinkStore = new[]{55};
			GreenStore = new[]{107,123,105};
			BlueStore = new[]{159, 161, 162, 163, 164 , 153, 149, 139, 157, 158};
			RedStore = new[]{189, 190, 191, 192 };

			// Y_Count and Y_Range are set before _fromYellowStore runs, and YellowStore is already
			// assigned. With Y_Range = 2, the first two entries, 27 and 28, are the ones not
			// written into YellowObjective by value. The third entry, 214, is written directly.
			Y_Count = 1;
			Y_Range = 2;
			_fromYellowStore();
			
			// G_Range 2 covers 107 and 123. The third green entry, 105, is kept by value in
			// GreenObjective.
			G_Count = 1;
			G_Range = 2;
			_fromGreenStore();
			
			// B_Range 5 covers BlueStore indices 0 to 4 (159 to 164). The five entries from index
			// 5 onward are copied into BlueObjective as they stand.
			B_Count = 1;
			B_Range = 5;
			_fromBlueStore();

			// R_Range equals RedStore.Length (4), so RedObjective holds nothing but the picked red
			// entry.
			R_Count = 1;
			R_Range = 4;
			_fromRedStore();

			// Only Y[0] is read, as an index into YellowStore. For example, Y[0] = 1 gives {28,
			// 214}. Y must hold at least one element, and Y[0] must be below YellowStore.Length (3
			// here); otherwise the indexer throws IndexOutOfRangeException.
			YellowObjective = new[]{YellowStore[Y[0]],214};
			// Pink has a single entry and no pick, so PinkObjective repeats PinkStore by value.
			PinkObjective = new[]{55};
			GreenObjective = new[]{GreenStore[G[0]],105};
			// BlueStore[B[0]] is followed by the entries from index B_Range (5) onward, so
			// BlueObjective always has 1 + 5 = 6 items, whatever B[0] is.
			BlueObjective = new[]{BlueStore[B[0]],153,149,139,157,158};
			RedObjective = new[]{RedStore[R[0]]};
			
			break;
		case 2:
			
			_objectiveValue = 3;
			// Six categories again. 1+3+2+1+1+4 = 12 gives FinalCounter below.
			Prompt_labelName = new [] {"1 Bottle With Hidden Map", "3 Worms", "2 Planets", "1 Milk Bottle", "1 Press", "4 Arrows"};
			HiddenMapBottle_counter = 1;
			worm_counter = 3;
			planet_counter = 2;
			milkBottle_counter = 1;
			press_counter = 1;
			arrow_counter = 4;
			labelCounter = new byte[] {HiddenMapBottle_counter, worm_counter, planet_counter, milkBottle_counter, press_counter, arrow_counter};
			labelName = new string[] {"Bottle With Hidden Map", "Worms", "Planets", "Milk Bottle", "Press", "Arrows"};
			FinalCounter = 12;
			// This level makes no picks, so every Objective below is built straight from the
			// values of its Store.
			YellowStore = new[]{32, 214};
			PinkStore = new[]{64, 74, 77, 78};				
			GreenStore = new[]{119, 120, 101,107, 84 };
			BlueStore = new[]{146};
			// An empty array is assigned rather than null, so red has Length 0 in this level.
			RedStore = new int[]{};
			
			// Each Objective is a new array with the same values as its Store, not the Store
			// itself, so changing one later does not change the other.
			YellowObjective = new[]{32, 214};
			PinkObjective = new[]{64, 74, 77, 78};
			GreenObjective = new[]{119,120,101,107,84 };
			BlueObjective = new[]{146};
			RedObjective = new int[]{};
			
			break;
		case 3:
			
			_objectiveValue = 3;
			// HiddenMapBottle_counter appears here under the label "Hidden Map". The same field
			// serves several levels, so its value is whichever level set it last.
			Prompt_labelName = new [] {"3 Water", "3 Cakes", "2 Underwear", "2 Hooks", "1 Burger", "1 Hidden Map"};
			water_counter = 3;
			cake_counter = 3;
			underwear_counter = 2;
			hook_counter = 2;
			burger_counter = 1;
			HiddenMapBottle_counter = 1;
			labelCounter = new byte[] {water_counter, cake_counter, underwear_counter, hook_counter, burger_counter, HiddenMapBottle_counter};
			labelName = new string[] {"Water", "Cakes", "Underwear", "Hooks", "Burger", "Hidden Map"};
			FinalCounter = 12;
			YellowStore = new[]{13, 214};
			PinkStore = new[]{53, 39, 217};				
			GreenStore = new[]{123, 131,130, 103};
			BlueStore = new[]{175, 176};
			RedStore = new[]{178, 204, 227};
				
			// Only blue and red are picked in this level. Yellow, pink and green copy their Stores
			// unchanged.
			B_Count=1;
			B_Range=2;
			_fromBlueStore();
			
			R_Count=1;
			R_Range=2;
			_fromRedStore();
			
			YellowObjective = new[]{13, 214};
			PinkObjective = new[]{53, 39, 217};
			GreenObjective = new[]{123,131,130,103 };
			// B_Range equals BlueStore.Length (2), so BlueObjective holds only the picked entry,
			// either 175 or 176.
			BlueObjective = new[]{BlueStore[B[0]]};
			// R_Range 2 leaves 227 at index 2 as the only fixed red entry. With R[0] = 0 the
			// result is {178, 227}.
			RedObjective = new[]{RedStore[R[0]],227};
			break;
		case 4:
			
			_objectiveValue = 3;
			// 3+3+2+2+1+1 = 12. labelCounter follows this prompt order exactly.
			Prompt_labelName = new [] {"3 Swords", "3 Clothes", "2 Instruments", "2 Umbrellas", "1 Knife", "1 Pirate Flag"};
			sword_counter = 3;
			clothes_counter = 3;
			instrument_counter = 2;
			umbrella_counter = 2;
			knife_counter = 1;
			pirateFlag_counter = 1;
			labelCounter = new byte[] {sword_counter, clothes_counter, instrument_counter, umbrella_counter, knife_counter, pirateFlag_counter};
			labelName = new string[] {"Swords", "Clothes", "Instruments", "Umbrellas", "Knife", "Pirate Flag"};
			FinalCounter = 12;
			// Yellow and pink are empty, and no pick or Store index is read for them here. Calling
			// a pick on an empty Store and then indexing it would throw.
			YellowStore = new int[]{};
			PinkStore = new int[]{};				
			GreenStore = new[]{133, 102, 109, 110, 98,222};
			BlueStore = new[]{173, 139, 168,224, 174 };
			RedStore = new[]{184, 203, 202, 227, 197, 199};
			
			// Green, blue and red are each picked once. Each _Range marks how many leading Store
			// entries are left out of the fixed part of the Objective.
			G_Count=1;
			G_Range=4;
			_fromGreenStore();
			
			B_Count=1;
			B_Range=2;
			_fromBlueStore();
			
			R_Count=1;
			R_Range=2;
			_fromRedStore();
			
			YellowObjective = new int[]{};
			PinkObjective = new int[]{};
			// G_Range 4 leaves 98 and 222 fixed, so GreenObjective has 3 items. By the same rule,
			// BlueObjective has 1+3 = 4 and RedObjective has 1+4 = 5.
			GreenObjective = new[]{GreenStore[G[0]],98 ,222};
			BlueObjective = new[]{BlueStore[B[0]],168,224,174};
			RedObjective = new[]{RedStore[R[0]],202, 227, 197, 199};
			break;
		case 5:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"3 Clothes", "3 Ladies", "2 Glasses", "2 Keys", "1 Dog+Bullet", "1 Treasure Map"};
			clothes_counter = 3;
			lady_counter = 3;
			drinkingGlass_counter = 2;
			key_counter = 2;
			dogBullet_counter = 1;
			treasureMap_counter = 1;
			labelCounter = new byte[] {clothes_counter, lady_counter, drinkingGlass_counter, key_counter, dogBullet_counter, treasureMap_counter};
			labelName = new string[] {"Clothes", "Ladies", "Glasses", "Keys", "Dog+Bullet", "Treasure Map"};
			FinalCounter = 12;
			// Yellow and pink are not picked, so both of their entries are kept.
			YellowStore = new[]{20,21};
			PinkStore = new[]{58,219};				
			GreenStore = new[]{133, 102, 109, 110 };
			BlueStore = new[]{153, 155, 163, 152, 168 };
			RedStore = new[]{197, 196, 202};
			
			G_Count=1;
			G_Range=4;
			_fromGreenStore();
			
			B_Count=1;
			B_Range=2;
			_fromBlueStore();
			
			YellowObjective = new[]{20,21};
			PinkObjective = new[]{58,219};
			// G_Range equals GreenStore.Length (4), so GreenObjective is one picked entry from
			// 133, 102, 109 or 110.
			GreenObjective = new[]{GreenStore[G[0]]};
			BlueObjective = new[]{BlueStore[B[0]],163, 152, 168};
			// Red has no pick, so all three RedStore entries go into RedObjective by value.
			RedObjective = new[]{197, 196, 202};
			break;
		case 6:
			
			_objectiveValue = 3;
			// Counts here are not in descending order. labelCounter uses the same order, 2, 2, 2,
			// 1, 2, 3, which sums to 12.
			Prompt_labelName = new [] {"2 Bones", "2 Drinking Glasses", "2 Bags", "1 Feather", "2 Emoticons", "3 Cigar"};
			bone_counter = 2;
			drinkingGlass_counter = 2;
			bag_counter = 2;
			feather_counter = 1;
			emoticons_counter = 2;
			cigar_counter = 3;
			labelCounter = new byte[] {bone_counter, drinkingGlass_counter, bag_counter, feather_counter, emoticons_counter, cigar_counter};
			labelName = new string[] {"Bones", "Drinking Glasses", "Bags", "Feather", "Emoticons", "Cigar"};
			FinalCounter = 12;
			YellowStore = new[]{33,34,216, 215};
			PinkStore = new[]{55,58,65 };				
			GreenStore = new[]{116 };				
			BlueStore = new[]{164,160,159 };
			RedStore = new[]{197, 193};
			
			Y_Count = 1;
			Y_Range = 2;
			_fromYellowStore();
			
			// The picked yellow entry is followed by the fixed 216 and 215. For example, Y[0] = 0
			// gives {33, 216, 215}.
			YellowObjective = new[]{YellowStore[Y[0]],216, 215};
			PinkObjective = new[]{55,58,65};
			GreenObjective = new[]{116 };
			BlueObjective = new[]{164,160,159};
			RedObjective = new[]{197, 193};
			
			break;
		case 7:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"3 Paper Pins", "2 Guns", "2 Bags", "2 Leaves", "2 Sea Specimens", "1 Treasure Box"};
			paperPin_counter = 3;
			gun_counter = 2;
			bag_counter = 2;
			leaf_counter = 2;
			seaSpeciman_counter = 2;
			treasureBox_counter = 1;
			labelCounter = new byte[] {paperPin_counter, gun_counter, bag_counter, leaf_counter, seaSpeciman_counter, treasureBox_counter};
			labelName = new string[] {"Paper Pins", "Guns", "Bags", "Leaves", "Sea Specimens", "Treasure Box"};
			FinalCounter = 12;
			YellowStore = new[]{26};
			PinkStore = new[]{50,75,76,54};				
			GreenStore = new[]{126,127,125,116,113  };				
			BlueStore = new[]{164, 167, 150, 170, 159, 155, 225};
			RedStore = new int[]{};
			
			// Pink is picked here, using P_Count and P_Range in the same way as the other colours.
			P_Count = 1;
			P_Range = 3;			
			_fromPinkStore();
			
			G_Count = 1;
			G_Range = 2;
			_fromGreenStore();
			
			B_Count = 1;
			B_Range = 3;
			_fromBlueStore();
			
			YellowObjective = new[]{26};
			// P_Range 3 makes 50, 75 and 76 reachable only through P[0]. The entry 54 at index 3
			// is kept by value, so PinkObjective has two items.
			PinkObjective = new[]{PinkStore[P[0]],54};
			// Green keeps 125, 116 and 113 after one pick from the first two entries. Blue keeps
			// 170, 159, 155 and 225 after one pick from the first three.
			GreenObjective = new[]{GreenStore[G[0]],125,116,113 };
			BlueObjective = new[]{BlueStore[B[0]],170, 159, 155, 225};
			RedObjective = new int[]{};
			
			break;
		case 8:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"3 Coins", "3 Fish", "2 Headphones", "2 Moons", "1 Color Spray", "1 Belt"};
			coin_counter = 3;
			fish_counter = 3;
			headphone_counter = 2;
			moon_counter = 2;
			spray_counter = 1;
			belt_counter = 1;
			labelCounter = new byte[] {coin_counter, fish_counter, headphone_counter, moon_counter, spray_counter, belt_counter};
			labelName = new string[] {"Coins", "Fish", "Headphones", "Moons", "Color Spray", "Belt"};
			FinalCounter = 12;
			// No picks in this level. Every Store matches its Objective value for value.
			YellowStore = new[]{19};
			PinkStore = new[]{44 };				
			GreenStore = new[]{125,127,115 ,92 };
			BlueStore = new[]{142, 225, 162, 154, 148 };
			RedStore = new[]{198};
	
			YellowObjective = new[]{19};
			PinkObjective = new[]{44};
			GreenObjective = new[]{125,127,115 ,92 };
			BlueObjective = new[]{142, 225, 162, 154, 148 };
			RedObjective = new[]{198};
			
			break;
		case 9:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"4 Tails", "3 Humans", "1 Diamond", "2 Hooks", "1 Green Face", "1 Diary"};
			// hook_counter is assigned before diamond_counter, but labelCounter puts diamond third
			// and hooks fourth, as labelName and the prompt do. Only the order of the array
			// matters for pairing.
			tail_counter = 4;
			human_counter = 3;
			hook_counter = 2;
			diamond_counter = 1;
			greenFace_counter = 1;
			diary_counter = 1;
			labelCounter = new byte[] {tail_counter, human_counter, diamond_counter, hook_counter, greenFace_counter, diary_counter};
			labelName = new string[] {"Tails", "Humans", "Diamond", "Hooks", "Green Face", "Diary"};
			FinalCounter = 12;
			// YellowStore is empty and yellow is not picked.
			YellowStore = new int []{};
			PinkStore = new[]{217 };				
			GreenStore = new[]{108, 107, 211, 97 };			
			BlueStore = new[]{156, 152, 153};
			RedStore = new[]{201, 198, 227, 196};
			
			YellowObjective = new int []{};
			PinkObjective = new[]{217};
			GreenObjective = new[]{108, 107, 211, 97 };
			BlueObjective = new[]{156, 152, 153};
			RedObjective = new[]{201, 198, 227, 196};
			
			break;
			
		case 10:
			
			_objectiveValue = 3;
			// 4+4+1+1+1+1 = 12, matching FinalCounter.
			Prompt_labelName = new [] {"4 Monsters", "4 Hair", "1 Button+Needle", "1 Pirate With Mustache", "1 Hidden Map", "1 Paper Plane"};
			monster_counter = 4;
			hair_counter = 4;
			buttonNeedle_counter = 1;
			pirateMustache_counter = 1;
			HiddenMapBottle_counter = 1;
			paperPlane_counter = 1;
			labelCounter = new byte[] {monster_counter, hair_counter, buttonNeedle_counter, pirateMustache_counter, HiddenMapBottle_counter, paperPlane_counter};
			labelName = new string[] {"Monsters", "Hair", "Button+Needle", "Pirate With Mustache", "Hidden Map", "Paper Plane"};
			FinalCounter = 12;
			YellowStore = new[]{16,214,3 };
			PinkStore = new int[]{ };				
			GreenStore = new[]{103, 104, 211, 212, 107 };	
			BlueStore = new[]{152, 153, 154, 167, 160,155, 165, 224, 166};
			// RedStore lists 199 twice, both within the first R_Range (3) entries, so R[0] values
			// 1 and 2 produce the same red item.
			RedStore = new[]{198, 199, 199, 194, 197 };	
			
			G_Count=1;
			G_Range=4;
			_fromGreenStore();
			
			B_Count=1;
			B_Range=6;
			_fromBlueStore();
			
			R_Count=1;
			R_Range=3;
			_fromRedStore();
						
			YellowObjective = new[]{16,214,3};
			PinkObjective = new int[] {};
			// GreenObjective is one pick from the first four green entries plus 107. With G[0] = 2
			// it is {211, 107}.
			GreenObjective = new[]{GreenStore[G[0]],107 };
			// B_Range 6 leaves 165, 224 and 166 fixed. With B[0] = 0, BlueObjective is {152, 165,
			// 224, 166}.
			BlueObjective = new[]{BlueStore[B[0]],165, 224, 166};
			RedObjective = new[]{RedStore[R[0]],194, 197};
			
			break;
		case 11:
			
			_objectiveValue = 3;
			// FinalCounter is 14 from this level on: 4+1+1+2+3+3.
			Prompt_labelName = new [] {"4 Transport Vehicles", "1 Eraser", "1 Pizza Slice", "2 Helms", "3 Paint Brushes", "3 Flowers"};
			transport_counter = 4;
			eraser_counter = 1;
			pizzaSlice_counter = 1;
			helm_counter = 2;
			paintBrush_counter = 3;
			flower_counter = 3;
			labelCounter = new byte[] {transport_counter, eraser_counter, pizzaSlice_counter, helm_counter, paintBrush_counter, flower_counter};
			labelName = new string[] {"Transport Vehicles", "Eraser", "Pizza Slice", "Helms", "Paint Brushes", "Flowers"};
			FinalCounter = 14;
			YellowStore = new[]{7,6};
			PinkStore = new[]{50, 66 };				
			GreenStore = new[]{106, 109, 108, 126, 105, 117,221 };	
			BlueStore = new[]{149,150,172 };
			RedStore = new[]{189, 190, 191, 192, 202, 226 };	
	
			G_Count=1;
			G_Range=4;
			_fromGreenStore();
			
			R_Count=1;
			R_Range=4;
			_fromRedStore();
			
			YellowObjective = new[]{7,6};
			PinkObjective = new[]{50,66 };
			// Green is one pick from 106, 109, 108 or 126, followed by 105, 117 and 221.
			GreenObjective = new[]{GreenStore[G[0]],	105	, 117,221};
			BlueObjective = new[]{149,150,172};
			// Red is one pick from 189 to 192, followed by 202 and 226.
			RedObjective = new[]{RedStore[R[0]],	202	,226  };
			
			break;
		case 12:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"4 Hair", "1 Ice Cream", "1 Scarf", "3 Pirates", "4 Fruits", "1 Teddy Bear"};
			hair_counter = 4;
			iceCream_counter = 1;
			scarf_counter = 1;
			pirates_counter = 3;
			fruit_counter = 4;
			teddyBear_counter = 1;
			labelCounter = new byte[] {hair_counter, iceCream_counter, scarf_counter, pirates_counter, fruit_counter, teddyBear_counter};
			labelName = new string[] {"Hair", "Ice Cream", "Scarf", "Pirates", "Fruits", "Teddy Bear"};
			FinalCounter = 14;
			YellowStore = new int [] {};				
			PinkStore = new[]{75, 76 };				
			GreenStore = new[]{107,124,130,131 };	
			// BlueStore has nine entries. B_Range 5 leaves 169, 224, 138 and 155 as the fixed blue
			// items.
			BlueStore = new[]{152, 153, 154, 167, 160, 169 ,224,138 , 155};
			RedStore = new[]{195, 196, 197,	194, 226	, 227  };
			
			B_Count=1;
			B_Range=5;
			_fromBlueStore();
			
			R_Count=1;
			R_Range=4;
			_fromRedStore();
			
			YellowObjective = new int [] {};
			PinkObjective = new[]{75, 76 	 };
			GreenObjective = new[]{107,124,130,131  };
			BlueObjective = new[]{BlueStore[B[0]],169, 224, 138,155 };
			// The fixed red entries are written as 227, 226, the reverse of their RedStore order.
			// So RedObjective does not always follow RedStore order.
			RedObjective = new[]{RedStore[R[0]],227, 226};
			
			break;
		case 13:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"4 Hats", "1 Cowboy", "2 Cigars", "4 Skulls", "1 Egg", "2 Candles"};
			hat_counter = 4;
			skull_counter = 4;
			cigar_counter = 2;
			cowboy_counter = 1;
			egg_counter = 1;
			candles_counter = 2;
			// skull_counter is assigned first, but labelCounter places it fourth, matching "4
			// Skulls" in the prompt: 4+1+2+4+1+2 = 14.
			labelCounter = new byte[] {hat_counter, cowboy_counter, cigar_counter, skull_counter, egg_counter, candles_counter};
			labelName = new string[] {"Hats", "Cowboy", "Cigars", "Skulls", "Egg", "Candles"};
			FinalCounter = 14;
			YellowStore = new[]{18,8, 215};
			PinkStore = new[]{53,218 };	
			GreenStore = new[]{124};	
			BlueStore = new[]{164,154,167, 157, 160 ,224 };
			RedStore = new[]{197, 193,226,227 };	
			
			B_Count=1;
			B_Range=3;
			_fromBlueStore();
			
			YellowObjective = new[]{18,8, 215};
			PinkObjective = new[]{53,218 };
			GreenObjective = new[]{124};
			// Blue is one pick from 164, 154 or 167, followed by 157, 160 and 224.
			BlueObjective = new[]{BlueStore[B[0]],157, 160 ,224 };
			RedObjective = new[]{197, 193,226,227};
			
			break;
		case 14:
			
			_objectiveValue = 3;
			// No picks; all five Objectives copy their Stores. 2+1+2+4+1+4 = 14.
			Prompt_labelName = new [] {"2 Spyglasses", "1 Heart+Horn", "2 Scissors", "4 Paint Brushes", "1 Dice", "4 Eye Glasses"};
			spyglass_counter = 2;
			heartHorn_counter = 1;
			scissor_counter = 2;
			paintBrush_counter = 4;
			dice_counter = 1;
			eyeGlass_counter = 4;
			labelCounter = new byte[] {spyglass_counter, heartHorn_counter, scissor_counter, paintBrush_counter, dice_counter, eyeGlass_counter};
			labelName = new string[] {"Spyglasses", "Heart+Horn", "Scissors", "Paint Brushes", "Dice", "Eye Glasses"};
			FinalCounter = 14;
			YellowStore = new[]{10,35,14 };
			PinkStore = new[]{66,47,220 };	
			GreenStore = new[]{117, 99  };		
			BlueStore = new[]{153, 160, 172 , 223 };
			RedStore = new[]{196, 197 };	
			
			YellowObjective = new[]{10,35,14};
			PinkObjective = new[]{66,47,220};
			GreenObjective = new[]{117,99 };
			BlueObjective = new[]{153, 160, 172 , 223 };
			RedObjective = new[]{196, 197 };
			
			break;

		case 15:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"4 Pirate Hats", "1 Fan", "2 Tooth Brushes", "2 Pens", "2 Mobiles", "3 Music Notes"};
			pirateHat_counter = 4;
			fan_counter = 1;
			toothBrush_counter = 2;
			pen_counter = 2;
			mobile_counter = 2;
			musicnote_counter = 3;
			labelCounter = new byte[] {pirateHat_counter, fan_counter, toothBrush_counter, pen_counter, mobile_counter, musicnote_counter};
			labelName = new string[] {"Pirate Hats", "Fan", "Tooth Brushes", "Pens", "Mobiles", "Music Notes"};
			FinalCounter = 14;
			YellowStore = new[]{12 };
			// PinkStore carries seven entries, and all seven are kept in PinkObjective.
			PinkStore = new[]{218,48,49 ,38, 45, 69, 70  };	
			GreenStore = new[]{100  };		
			BlueStore = new[]{224,  144, 153 };
			RedStore = new[]{226, 227 };	
			
			YellowObjective = new[]{12 };
			PinkObjective = new[]{218,48,49 ,38, 45, 69, 70  };
			GreenObjective = new[]{100  };
			BlueObjective = new[]{224,  144, 153};
			RedObjective = new[]{226, 227 };
			
			break;

		case 16:
			
			_objectiveValue = 3;
			// From this level on there are seven categories, so labelCounter and labelName have
			// seven entries: 7+1+1+1+2+1+1 = 14.
			Prompt_labelName = new [] {"7 Hats", "1 Pirate Flag", "1 Key", "1 Feather", "2 Coins", "1 Shirt With Flower Pattern", "1 Bird+Pencil"};
			hat_counter = 7;
			pirateFlag_counter = 1;
			key_counter = 1;
			feather_counter = 1;
			coin_counter = 2;
			flowerShirt_counter = 1;
			birdPencil_counter = 1;
			labelCounter = new byte[] {hat_counter, pirateFlag_counter, key_counter, feather_counter, coin_counter, flowerShirt_counter, birdPencil_counter};
			labelName = new string[] {"Hats", "Pirate Flag", "Key", "Feather", "Coins", "Shirt With Flower Pattern", "Bird+Pencil"};
			FinalCounter = 14;
			YellowStore = new[]{20,21,19, 216 };
			PinkStore = new[]{218 };	
			GreenStore = new[]{222 , 114 ,109  };
			BlueStore = new[]{224 , 167 , 154 ,164 , 225  };
			RedStore = new[]{193, 195,197, 226, 227 };	
			
			// Yellow and red are picked; blue and green are copied as they stand.
			Y_Count = 1;
			Y_Range = 2;
			_fromYellowStore();
			
			R_Count=1;
			R_Range=4;
			_fromRedStore();
			
			// For example, Y[0] = 1 gives {21, 19, 216}.
			YellowObjective = new[]{YellowStore[Y[0]],19, 216 };
			PinkObjective = new[]{218 };
			GreenObjective = new[]{222 , 114 ,109 };
			BlueObjective = new[]{224 , 167 , 154 ,164 , 225  };
			// R_Range 4 leaves only 227 fixed.
			RedObjective = new[]{RedStore[R[0]],227};
			
			break;


		case 17:
			
			_objectiveValue = 3;
			// Seven categories and no picks: 3+2+1+1+4+1+2 = 14.
			Prompt_labelName = new [] {"3 Mustaches", "2 Hooks", "1 Dolphin", "1 Diary", "4 Numbers", "1 Kite", "2 Green Face"};
			mustache_counter = 3;
			hook_counter = 2;
			dolphin_counter = 1;
			diary_counter = 1;
			numeric_counter = 4;
			kite_counter = 1;
			greenFace_counter = 2;
			labelCounter = new byte[] {mustache_counter, hook_counter, dolphin_counter, diary_counter, numeric_counter, kite_counter, greenFace_counter};
			labelName = new string[] {"Mustaches", "Hooks", "Dolphin", "Diary", "Numbers", "Kite", "Green Face"};
			FinalCounter = 14;
			YellowStore = new[]{30 };
			PinkStore = new[]{217,67,68 };	
			GreenStore = new[]{83,97,122  };	
			BlueStore = new[]{224 , 143 , 166 ,169 };
			RedStore = new[]{193, 227, 182};	
			
			YellowObjective = new[]{30 };
			PinkObjective = new[]{217,67,68 };
			GreenObjective = new[]{83,97,122  };
			BlueObjective = new[]{224 , 143 , 166 ,169 };
			RedObjective = new[]{193, 227, 182};
			
			break;
		case 18:
			
			_objectiveValue = 3;
			// 1+3+2+2+4+1+1 = 14. The Stores below are copied without picks.
			Prompt_labelName = new [] {"1 Bottle With Hidden Map", "3 Pirates", "2 Mustaches", "2 Stars", "4 Socks", "1 Walrus", "1 Panda Face"};
			HiddenMapBottle_counter = 1;
			pirates_counter = 3;
			mustache_counter = 2;
			star_counter = 2;
			socks_counter = 4;
			walrus_counter = 1;
			pandaFace_counter = 1;
			labelCounter = new byte[] {HiddenMapBottle_counter, pirates_counter, mustache_counter, star_counter, socks_counter, walrus_counter, pandaFace_counter};
			labelName = new string[] {"Bottle With Hidden Map", "Pirates", "Mustaches", "Stars", "Socks", "Walrus", "Panda Face"};
			FinalCounter = 14;
			YellowStore = new[]{214,24,25 };
			PinkStore = new[]{60,61 };	
			GreenStore = new[]{83, 115 };			
			BlueStore = new[]{224,169 };
			RedStore = new[]{226,227,193,198,183 };	
			
			YellowObjective = new[]{214,24,25 };
			PinkObjective = new[]{60,61 };
			GreenObjective = new[]{83, 115 };			
			BlueObjective = new[]{224,169 };
			RedObjective = new[]{226,227,193,198,183 };
			
			break;
		case 19:
			
			_objectiveValue = 3;
			// 4+2+1+1+1+4+1 = 14.
			Prompt_labelName = new [] {"4 Clothes", "2 Spyglasses", "1 Wool", "1 Gold", "1 Bow", "4 Water", "1 Cupboard"};
			clothes_counter = 4;
			spyglass_counter = 2;
			wool_counter = 1;
			gold_counter = 1;
			Bow_counter = 1;
			water_counter = 4;
			cupboard_counter = 1;
			labelCounter = new byte[] {clothes_counter, spyglass_counter, wool_counter, gold_counter, Bow_counter, water_counter, cupboard_counter};
			labelName = new string[] {"Clothes", "Spyglasses", "Wool", "Gold", "Bow", "Water", "Cupboard"};
			FinalCounter = 14;
			// Yellow is empty in this level and has no pick.
			YellowStore = new int[]{};
			PinkStore = new[]{220};	
			GreenStore = new[]{123,133,102,109 };	
			BlueStore = new[]{223,157,175};
			RedStore = new[]{194,201,178,204,187,202};
	
			YellowObjective = new int[]{};
			PinkObjective = new[]{220};
			GreenObjective = new[]{123,133,102,109 };
			BlueObjective = new[]{223,157,175};
			RedObjective = new[]{194,201,178,204,187,202};
			
			break;
		case 20:
			
			_objectiveValue = 3;
			// 5+2+2+1+2+1+1 = 14, the last level with FinalCounter 14.
			Prompt_labelName = new [] {"5 Swords", "2 Pens", "2 Horns", "1 Pizza Slice", "2 Cigars", "1 Scarf", "1 Eraser"};
			sword_counter = 5;
			pen_counter = 2;
			horn_counter = 2;
			pizzaSlice_counter = 1;
			cigar_counter = 2;
			scarf_counter = 1;
			eraser_counter = 1;
			labelCounter = new byte[] {sword_counter, pen_counter, horn_counter, pizzaSlice_counter, cigar_counter, scarf_counter, eraser_counter};
			labelName = new string[] {"Swords", "Pens", "Horns", "Pizza Slice", "Cigars", "Scarf", "Eraser"};
			FinalCounter = 14;
			YellowStore = new[]{7,6,14,12 };
			PinkStore = new[]{38 };	
			GreenStore = new[]{124, 112 };			
			BlueStore = new[]{160, 165, 224 };	
			RedStore = new[]{193,198,199,227};
			
			YellowObjective = new[]{7,6,14,12 };
			PinkObjective = new[]{38 };
			GreenObjective = new[]{124, 112 };			
			BlueObjective = new[]{160, 165, 224 };	
			RedObjective = new[]{193,198,199,227};
			
			break;
		case 21:
			
			_objectiveValue = 3;
			// FinalCounter reaches 16 from here: 5+2+2+1+1+4+1.
			Prompt_labelName = new [] {"5 Sea Specimens", "2 Bottles", "2 Mustaches", "1 Scooter", "1 Needle", "4 Paint Brushes", "1 Underwear"};
			seaSpeciman_counter = 5;
			bottle_counter = 2;
			mustache_counter = 2;
			scooter_counter = 1;
			buttonNeedle_counter = 1;
			paintBrush_counter = 4;
			underwear_counter = 1;
			labelCounter = new byte[] {seaSpeciman_counter, bottle_counter, mustache_counter, scooter_counter, buttonNeedle_counter, paintBrush_counter, underwear_counter};
			labelName = new string[] {"Sea Specimens", "Bottles", "Mustaches", "Scooter", "Needle", "Paint Brushes", "Underwear"};
			FinalCounter = 16;
			YellowStore = new[]{214,16,35 };
			PinkStore = new[]{66,39 };	
			GreenStore = new[]{107 , 117 , 127 , 126 , 125    };	
			BlueStore = new[]{224 , 172 , 169 , 154  }; 
			RedStore = new[]{193,202};
			
			YellowObjective = new[]{214,16,35 };
			PinkObjective = new[]{66,39 };
			GreenObjective = new[]{107 , 117 , 127 , 126 , 125    };			
			BlueObjective = new[]{224 , 172 , 169 , 154  }; 
			RedObjective = new[]{193,202 };
			
			break;
		case 22:
			
			_objectiveValue = 3;
			// 1+4+2+2+2+4+1 = 16.
			Prompt_labelName = new [] {"1 Pirate With Mustache", "4 Skulls", "2 Tooth Brushes", "2 Pens", "2 Mobiles", "4 Animals Without Tail", "1 Press"};
			pirateMustache_counter = 1;
			skull_counter = 4;
			toothBrush_counter = 2;
			pen_counter = 2;
			mobile_counter = 2;
			animalWithouTail_counter = 4;
			press_counter = 1;
			labelCounter = new byte[] {pirateMustache_counter, skull_counter, toothBrush_counter, pen_counter, mobile_counter, animalWithouTail_counter, press_counter};
			labelName = new string[] {"Pirate With Mustache", "Skulls", "Tooth Brushes", "Pens", "Mobiles", "Animals Without Tail", "Press"};
			FinalCounter = 16;
			YellowStore = new[]{12};
			PinkStore = new[]{218,48,49 ,38, 45};	
			GreenStore = new[]{100 , 84 };			
			BlueStore = new[]{158,159,160 , 161,162,163,164, 224 , 157};
			RedStore = new[]{226 , 227 , 203};
	
			// B_Range 6 covers 158 to 163. The entries 164, 224 and 157 are fixed.
			B_Count=1;
			B_Range=6;
			_fromBlueStore();
			
			YellowObjective = new[]{12};
			PinkObjective = new[]{218,48,49 ,38, 45};
			GreenObjective = new[]{100 , 84 };			
			// With B[0] = 2 this gives {160, 164, 224, 157}.
			BlueObjective = new[]{BlueStore[B[0]],164, 224 , 157};
			RedObjective = new[]{226 , 227 , 203};
			
			break;
		case 23:
			
			_objectiveValue = 3;
			// 8 is the largest single count in this method and fits a byte. 8+2+2+1+1+1+1 = 16.
			Prompt_labelName = new [] {"8 Monsters", "2 Helms", "2 Hooks", "1 Corn", "1 Feather", "1 Paper Plane", "1 Dog+Bullet"};
			monster_counter = 8;
			helm_counter = 2;
			hook_counter = 2;
			corn_counter = 1;
			feather_counter = 1;
			paperPlane_counter = 1;
			dogBullet_counter = 1;
			labelCounter = new byte[] {monster_counter, helm_counter, hook_counter, corn_counter, feather_counter, paperPlane_counter, dogBullet_counter};
			labelName = new string[] {"Monsters", "Helms", "Hooks", "Corn", "Feather", "Paper Plane", "Dog+Bullet"};
			FinalCounter = 16;
			YellowStore = new[]{1,216,3};
			PinkStore = new[]{217 };	
			GreenStore = new[]{221 , 103, 104, 211 };			
			BlueStore = new[]{163, 165, 166, 167 };	
			RedStore = new[]{226 , 227 , 198 , 199};
			
			YellowObjective = new[]{1,216,3};
			PinkObjective = new[]{217 };
			GreenObjective = new[]{221 , 103, 104, 211 };			
			BlueObjective = new[]{163, 165, 166, 167 };	
			RedObjective = new[]{226 , 227 , 198 , 199};
			
			break;
		case 24:
			
			_objectiveValue = 3;
			// 6+1+2+2+1+1+3 = 16.
			Prompt_labelName = new [] {"6 Hats", "1 Treasure Box", "2 Clocks", "2 Green Faces", "1 Fan", "1 Bat", "3 Cakes"};
			hat_counter = 6;
			treasureBox_counter = 1;
			clock_counter = 2;
			greenFace_counter = 2;
			fan_counter = 1;
			H_bat_counter = 1;
			cake_counter = 3;
			labelCounter = new byte[] {hat_counter, treasureBox_counter, clock_counter, greenFace_counter, fan_counter, H_bat_counter, cake_counter};
			labelName = new string[] {"Hats", "Treasure Box", "Clocks", "Green Faces", "Fan", "Bat", "Cakes"};
			FinalCounter = 16;
			YellowStore = new[]{11 };
			PinkStore = new[]{218,37,53 };	
			GreenStore = new[]{124,131,130  };					
			BlueStore = new[]{224, 164,154,225,166,169, 144 };
			RedStore = new[]{193, 195,197, 226, 227, 185 };
			
			// R_Range 5 covers all but the last RedStore entry.
			R_Count = 1;
			R_Range = 5;
			_fromRedStore();
			
			YellowObjective = new[]{11 };
			PinkObjective = new[]{218,37,53 };
			GreenObjective = new[]{124,131,130  };
			BlueObjective = new[]{224, 164,154,225,166,169, 144 };
			// RedObjective is therefore one of 193, 195, 197, 226 or 227, followed by 185.
			RedObjective = new[]{RedStore[R[0]],185};
			
			break;
		case 25:
			
			_objectiveValue = 3;
			// 5+2+2+3+1+2+1 = 16. No picks; Objectives copy the Stores.
			Prompt_labelName = new [] {"5 Swords", "2 Drinking Glasses", "2 Keys", "3 Music Notes", "1 Button+Needle", "2 Helms", "1 Planet"};
			sword_counter = 5;
			drinkingGlass_counter = 2;
			key_counter = 2;
			musicnote_counter = 3;
			buttonNeedle_counter = 1;
			helm_counter = 2;
			planet_counter = 1;
			labelCounter = new byte[] {sword_counter, drinkingGlass_counter, key_counter, musicnote_counter, buttonNeedle_counter, helm_counter, planet_counter};
			labelName = new string[] {"Swords", "Drinking Glasses", "Keys", "Music Notes", "Button+Needle", "Helms", "Planet"};
			FinalCounter = 16;
			YellowStore = new[]{16,20,21 };
			PinkStore = new[]{70,69,58 };	
			GreenStore = new[]{221 , 112  };			
			BlueStore = new[]{146,153,165 , 224  };	
			RedStore = new[]{226 , 197 , 199 , 227 };
			
			YellowObjective = new[]{16,20,21 };
			PinkObjective = new[]{70,69,58 };
			GreenObjective = new[]{221 , 112  };			
			BlueObjective = new[]{146,153,165 , 224  };	
			RedObjective = new[]{226 , 197 , 199 , 227 };
			
			break;
		case 26:
			
			_objectiveValue = 3;
			// 2+3+2+2+2+2+3 = 16.
			Prompt_labelName = new [] {"2 Socks", "3 Pirates", "2 Pencils", "2 Cactus", "2 Ties", "2 Spyglasses", "3 Guns"};
			socks_counter = 2;
			pirates_counter = 3;
			pencil_counter = 2;
			cactus_counter = 2;
			tie_counter = 2;
			spyglass_counter = 2;
			gun_counter = 3;
			labelCounter = new byte[] {socks_counter, pirates_counter, pencil_counter, cactus_counter, tie_counter, spyglass_counter, gun_counter};
			labelName = new string[] {"Socks", "Pirates", "Pencils", "Cactus", "Ties", "Spyglasses", "Guns"};
			FinalCounter = 16;
			YellowStore = new[]{24,25, 17 };
			PinkStore = new[]{60,61,220 };	
			GreenStore = new[]{114,102,125,113  };					
			BlueStore = new[]{224 , 147 , 223 , 163 };
			RedStore = new[]{226 , 227 , 200 , 202  };
			
			// Yellow and pink are each picked from their first two entries.
			Y_Count=1;
			Y_Range=2;
			_fromYellowStore();
			
			P_Count=1;
			P_Range=2;
			_fromPinkStore();
			
			// Each picked colour keeps one fixed entry: 17 for yellow and 220 for pink.
			YellowObjective = new[]{YellowStore[Y[0]],17 };
			PinkObjective = new[]{PinkStore[P[0]],220 };
			GreenObjective = new[]{114,102,125,113  };				
			BlueObjective = new[]{224 , 147 , 223 , 163 };
			RedObjective = new[]{226 , 227 , 200 , 202  };
			
			break;
		case 27:
			
			_objectiveValue = 3;
			// 4+2+2+2+1+4+1 = 16.
			Prompt_labelName = new [] {"4 Numbers", "2 Helms", "2 Hooks", "2 Bones", "1 Corn", "4 Vegetables", "1 Injection"};
			numeric_counter = 4;
			helm_counter = 2;
			hook_counter = 2;
			bone_counter = 2;
			corn_counter = 1;
			vegetable_counter = 4;
			injection_counter = 1;
			labelCounter = new byte[] {numeric_counter, helm_counter, hook_counter, bone_counter, corn_counter, vegetable_counter, injection_counter};
			labelName = new string[] {"Numbers", "Helms", "Hooks", "Bones", "Corn", "Vegetables", "Injection"};
			FinalCounter = 16;
			YellowStore = new[]{2,1,30 };
			// PinkStore has six entries, all kept in PinkObjective.
			PinkStore = new[]{71,72,55, 217 , 67 , 68  };	
			GreenStore = new[]{128 , 129 , 221 , 122 };				
			BlueStore = new[]{164 };
			RedStore = new[]{227 , 226 };
			
			YellowObjective = new[]{2,1,30 };
			PinkObjective = new[]{71,72,55, 217 , 67 , 68  };
			GreenObjective = new[]{128 , 129 , 221 , 122 };				
			BlueObjective = new[]{164 };
			RedObjective = new[]{227 , 226 };
			
			break;
		case 28:
			
			_objectiveValue = 3;
			// 3+3+2+2+1+1+4 = 16. No picks in this level.
			Prompt_labelName = new [] {"3 Cigars", "3 Guns", "2 Buttons", "2 Pots", "1 Tie", "1 Axe", "4 Pirate Hats"};
			cigar_counter = 3;
			gun_counter = 3;
			button_counter = 2;
			pot_counter = 2;
			tie_counter = 1;
			axe_counter = 1;
			pirateHat_counter = 4;
			labelCounter = new byte[] {cigar_counter, gun_counter, button_counter, pot_counter, tie_counter, axe_counter, pirateHat_counter};
			labelName = new string[] {"Cigars", "Guns", "Buttons", "Pots", "Tie", "Axe", "Pirate Hats"};
			FinalCounter = 16;
			YellowStore = new[]{215,15,16,216 };
			PinkStore = new[]{218};	
			GreenStore = new[]{125, 113, 102};			
			BlueStore = new[]{160, 163, 150 , 140 , 224  };	
			RedStore = new[]{193, 226 , 227};
			
			YellowObjective = new[]{215,15,16,216 };
			PinkObjective = new[]{218};
			GreenObjective = new[]{125, 113 , 102 };			
			BlueObjective = new[]{160, 163, 150 , 140 , 224  };	
			RedObjective = new[]{193, 226 , 227 };
			
			break;
		case 29:
			
			_objectiveValue = 3;
			// 4+1+4+1+1+1+4 = 16.
			Prompt_labelName = new [] {"4 Alphabets", "1 Feather", "4 Hair", "1 Screw", "1 Rock", "1 Arrow", "4 Hats"};
			alphabet_counter = 4;
			feather_counter = 1;
			hair_counter = 4;
			screw_counter = 1;
			rock_counter = 1;
			arrow_counter = 1;
			hat_counter = 4;
			labelCounter = new byte[] {alphabet_counter, feather_counter, hair_counter, screw_counter, rock_counter, arrow_counter, hat_counter};
			labelName = new string[] {"Alphabets", "Feather", "Hair", "Screw", "Rock", "Arrow", "Hats"};
			FinalCounter = 16;
			YellowStore = new[]{31,216,5 };
			PinkStore = new[]{62,63 };	
			GreenStore = new[]{119,120,121,85,107};	
			BlueStore = new[]{ 154, 167 ,157, 224, 152, 153 };
			RedStore = new[]{195, 196, 194, 226 , 227  , 197  };		
			
			// Green, blue and red are all picked here, in that order.
			G_Count=1;
			G_Range=2;
			_fromGreenStore();
			
			B_Count=1;
			B_Range=4;
			_fromBlueStore();
			
			R_Count=1;
			R_Range=3;
			_fromRedStore();
			
			YellowObjective = new[]{31,216,5 };
			PinkObjective = new[]{62,63 };
			// Green is one pick from 119 or 120, followed by 121, 85 and 107.
			GreenObjective = new[]{GreenStore[G[0]],121,85,107 };			
			// B_Range 4 leaves 152 and 153 fixed, so BlueObjective has three items.
			BlueObjective = new[]{ BlueStore[B[0]], 152,153};
			// Red is one pick from 195, 196 or 194, followed by 226, 227 and 197.
			RedObjective = new[]{RedStore[R[0]]  , 226 , 227  , 197  };
			
			break;
		case 30:
			
			_objectiveValue = 3;
			// 4+3+3+1+2+1+2 = 16.
			Prompt_labelName = new [] {"4 Clothes", "3 Ladies", "3 Hair", "1 Helmet", "2 Cars", "1 Bed", "2 Bottles"};
			clothes_counter = 4;
			lady_counter = 3;
			hair_counter = 3;
			helmet_counter = 1;
			car_counter = 2;
			bed_counter = 1;
			bottle_counter = 2;
			labelCounter = new byte[] {clothes_counter, lady_counter, hair_counter, helmet_counter, car_counter, bed_counter, bottle_counter};
			labelName = new string[] {"Clothes", "Ladies", "Hair", "Helmet", "Cars", "Bed", "Bottles"};
			FinalCounter = 16;
			YellowStore = new[]{214 };
			PinkStore = new[]{80};	
			GreenStore = new[]{133, 102, 109, 110, 107, 105, 94};	
			BlueStore = new[]{153, 154, 167, 160, 141, 149, 168, 155, 152  };
			RedStore = new[]{195, 194, 202, 196, 197};	
			
			G_Count=1;
			G_Range=4;
			_fromGreenStore();
			
			B_Count = 1;
			B_Range = 4;
			_fromBlueStore();
			
			R_Count = 1;
			R_Range = 2;
			_fromRedStore();
			
			YellowObjective = new[]{214 };
			PinkObjective = new[]{80};
			// For example, G[0] = 1 gives {102, 107, 105, 94}.
			GreenObjective = new[]{GreenStore[G[0]],107, 105, 94};			
			// BlueStore has nine entries. After a pick among the first four, the remaining five
			// are kept, giving six items.
			BlueObjective = new[]{BlueStore[B[0]],141, 149, 168, 155, 152  };
			// R_Range 2 leaves 202, 196 and 197 fixed.
			RedObjective = new[]{ RedStore[R[0]] , 202,196 ,197 };
			
			break;
		case 31:
			
			_objectiveValue = 3;
			// 6+2+1+3+2+1+1 = 16.
			Prompt_labelName = new [] {"6 Transport Vehicles", "2 Pot", "1 Helm", "3 Cigars", "2 Music Notes", "1 Chair", "1 Candy"};
			transport_counter = 6;
			pot_counter = 2;
			helm_counter = 1;
			cigar_counter = 3;
			musicnote_counter = 2;
			chair_counter = 1;
			candy_counter = 1;
			labelCounter = new byte[] {transport_counter, pot_counter, helm_counter, cigar_counter, musicnote_counter, chair_counter, candy_counter};
			labelName = new string[] {"Transport Vehicles", "Pot", "Helm", "Cigars", "Music Notes", "Chair", "Candy"};
			FinalCounter = 16;
			YellowStore = new[]{27,28,36,215,216 };
			// Pink is empty in this level.
			PinkStore = new int[]{};	
			GreenStore = new[]{221,105};	
			BlueStore = new[]{153, 160, 150 , 149  };
			RedStore = new[]{177,193, 189, 190, 191, 192};	
			
			Y_Count=1;
			Y_Range=2;
			_fromYellowStore();
			
			
			// Y_Range 2 of five yellow entries leaves 36, 215 and 216 fixed.
			YellowObjective = new[]{ YellowStore[Y[0]],36,215,216 };
			PinkObjective = new int[]{};
			GreenObjective = new[]{221,105};			
			BlueObjective = new[]{153, 160, 150 , 149  };
			RedObjective = new[]{177,193, 189, 190, 191, 192};
			
			break;
		case 32:
			
			_objectiveValue = 3;
			// 6+4+2+1+1+1+1 = 16.
			Prompt_labelName = new [] {"6 Monsters", "4 Humans", "2 Pots", "1 Pirate Flag", "1 Treasure Box", "1 Corn", "1 Button+Needle"};
			monster_counter = 6;
			human_counter = 4;
			pot_counter = 2;
			pirateFlag_counter = 1;
			treasureBox_counter = 1;
			corn_counter = 1;
			buttonNeedle_counter = 1;
			labelCounter = new byte[] {monster_counter, human_counter, pot_counter, pirateFlag_counter, treasureBox_counter, corn_counter, buttonNeedle_counter};
			labelName = new string[] {"Monsters", "Humans", "Pots", "Pirate Flag", "Treasure Box", "Corn", "Button+Needle"};
			FinalCounter = 16;
			YellowStore = new[]{216,1,16  };
			PinkStore = new int[]{};	
			GreenStore = new[]{222,103 , 107};	
			BlueStore = new[]{150 , 225, 165,  167 ,152 ,153};
			// RedStore has eight entries. R_Range 5 makes the first five reachable only through
			// R[0], and 198, 199 and 226 are fixed.
			RedStore = new[]{193, 196 , 197 , 195 , 194 , 198  , 199 , 226};	
			
			R_Count=1;
			R_Range=5;
			_fromRedStore();
			
			YellowObjective = new[]{216,1,16 };
			PinkObjective = new int[]{};
			GreenObjective = new[]{222,103 , 107};			
			BlueObjective = new[]{150 , 225, 165,  167 ,152 ,153};
			RedObjective = new[]{ RedStore[R[0]] , 198  , 199 , 226};
			
			break;
		case 33:
			
			_objectiveValue = 3;
			// 4+2+5+2+1+1+1 = 16. HiddenMapBottle_counter again stands for the "Hidden Map" label.
			Prompt_labelName = new [] {"4 Pirate Hats", "2 Skulls", "5 Water", "2 Spyglasses", "1 Scarf", "1 Hidden Map", "1 Helmet"};
			pirateHat_counter = 4;
			skull_counter = 2;
			water_counter = 5;
			spyglass_counter = 2;
			scarf_counter = 1;
			HiddenMapBottle_counter = 1;
			helmet_counter = 1;
			labelCounter = new byte[] {pirateHat_counter, skull_counter, water_counter, spyglass_counter, scarf_counter, HiddenMapBottle_counter, helmet_counter};
			labelName = new string[] {"Pirate Hats", "Skulls", "Water", "Spyglasses", "Scarf", "Hidden Map", "Helmet"};
			FinalCounter = 16;
			YellowStore = new[]{214 };
			PinkStore = new[]{220,218};	
			GreenStore = new[]{94,124,123};					
			BlueStore = new[]{223,175,176,224 };
			RedStore = new[]{178,204,226,227  };		
			
			YellowObjective = new[]{214 };
			PinkObjective = new[]{220,218};
			GreenObjective = new[]{94,124,123};					
			BlueObjective = new[]{223,175,176,224 };
			RedObjective = new[]{178,204,226,227  };
			
			break;
		case 34:
			
			_objectiveValue = 3;
			// 1+4+3+3+2+2+1 = 16.
			Prompt_labelName = new [] {"1 Hidden Map", "4 Fruits", "3 Mustaches", "3 Paint Brushes", "2 Underwear", "2 Candles", "1 Pirate Monster"};
			HiddenMapBottle_counter = 1;
			fruit_counter = 4;
			mustache_counter = 3;
			paintBrush_counter = 3;
			underwear_counter = 2;
			candles_counter = 2;
			// pirates_counter carries the "Pirate Monster" label here and "Pirates" in other
			// levels, so one field holds both.
			pirates_counter = 1;
			labelCounter = new byte[] {HiddenMapBottle_counter, fruit_counter, mustache_counter, paintBrush_counter, underwear_counter, candles_counter, pirates_counter};
			labelName = new string[] {"Hidden Map", "Fruits", "Mustaches", "Paint Brushes", "Underwear", "Candles", "Pirate Monster"};
			FinalCounter = 16;
			YellowStore = new[]{18,13,214 };
			PinkStore = new[]{53,39,66 ,74 ,75  };	
			GreenStore = new[]{117,83 , 130 , 131 };			
			BlueStore = new[]{172 , 224   };	
			RedStore = new[]{226 , 193    };
			
			YellowObjective = new[]{18,13,214 };
			PinkObjective = new[]{53,39,66 ,74 ,75  };
			GreenObjective = new[]{117,83 , 130 , 131 };			
			BlueObjective = new[]{172 , 224   };	
			RedObjective = new[]{226 , 193    };
			
			break;
		case 35:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"2 Bullets", "4 Skulls", "3 Hats", "2 Bags", "1 Heart", "3 Emoticons", "1 Feather"};
			bullet_counter = 2;
			bag_counter = 2;
			hat_counter = 3;
			skull_counter = 4;
			heart_counter = 1;
			emoticons_counter = 3;
			feather_counter = 1;
			// Counters are assigned in a different order than labelCounter lists them. The array
			// order matches labelName and the prompt: 2+4+3+2+1+3+1 = 16.
			labelCounter = new byte[] {bullet_counter, skull_counter, hat_counter, bag_counter, heart_counter, emoticons_counter, feather_counter};
			labelName = new string[] {"Bullets", "Skulls", "Hats", "Bags", "Heart", "Emoticons", "Feather"};
			FinalCounter = 16;
			YellowStore = new[]{216,34,4,22 };
			PinkStore = new[]{65,218 };	
			GreenStore = new[]{118, 116,124  };			
			BlueStore = new[]{164,154,167,157,224,159,163};	
			RedStore = new[]{193,195,197,226,227 };
			
			// Blue is picked from its first four entries and red from its first three.
			B_Count=1;
			B_Range=4;
			_fromBlueStore();			
			
			R_Count=1;
			R_Range=3;
			_fromRedStore();
			
			YellowObjective = new[]{216,34,4,22 };
			PinkObjective = new[]{65,218 };
			GreenObjective = new[]{118,116,124 };			
			// BlueObjective keeps 224, 159 and 163 after the pick.
			BlueObjective = new[]{BlueStore[B[0]] ,224, 159,163};
			// RedObjective keeps 226 and 227 after the pick.
			RedObjective = new[]{RedStore[R[0]] ,226,227  };
			
			break;
		case 36:
			
			_objectiveValue = 3;
			// 1+3+2+6+2+1+1 = 16. No picks in this level.
			Prompt_labelName = new [] {"1 Bottle With Hidden Map", "3 Toffees", "2 Cakes", "6 Hats", "2 Headphone", "1 Screw Driver", "1 Bow"};
			HiddenMapBottle_counter = 1;
			toffee_counter = 3;
			cake_counter = 2;
			hat_counter = 6;
			headphone_counter = 2;
			screwDriver_counter = 1;
			Bow_counter = 1;
			labelCounter = new byte[] {HiddenMapBottle_counter, toffee_counter, cake_counter, hat_counter, headphone_counter, screwDriver_counter, Bow_counter};
			labelName = new string[] {"Bottle With Hidden Map", "Toffees", "Cakes", "Hats", "Headphone", "Screw Driver", "Bow"};
			FinalCounter = 16;
			YellowStore = new[]{214 };
			PinkStore = new[]{44,53,56 ,57  };	
			GreenStore = new[]{95,131 , 111 , 124  };			
			BlueStore = new[]{148 ,164 , 167   };	
			RedStore = new[]{201,193, 195, 197 };	
			
			YellowObjective = new[]{214 };
			PinkObjective = new[]{44,53,56 ,57  };
			GreenObjective = new[]{95,131 , 111 , 124  };			
			BlueObjective = new[]{148 ,164 , 167   };	
			RedObjective = new[]{201, 193, 195, 197 };
			
			break;
		case 37:
			
			_objectiveValue = 3;
			// 4+1+3+2+3+2+1 = 16. No picks in this level.
			Prompt_labelName = new [] {"4 Pirate Hat", "1 Pirate Flag", "3 Birds", "2 Drinking Glasses", "3 Coins", "2 Pots", "1 Diamond"};
			pirateHat_counter = 4;
			pirateFlag_counter = 1;
			bird_counter = 3;
			drinkingGlass_counter = 2;
			coin_counter = 3;
			pot_counter = 2;
			diamond_counter = 1;
			labelCounter = new byte[] {pirateHat_counter, pirateFlag_counter, bird_counter, drinkingGlass_counter, coin_counter, pot_counter, diamond_counter};
			labelName = new string[] {"Pirate Hat", "Pirate Flag", "Birds", "Drinking Glasses", "Coins", "Pots", "Diamond"};
			FinalCounter = 16;
			YellowStore = new[]{19,216 };
			PinkStore = new[]{218,77,58 };	
			GreenStore = new[]{222,114 , 132 };			
			BlueStore = new[]{224, 225,162,150 };	
			RedStore = new[]{226 , 227 , 197 , 196 };
			
			YellowObjective = new[]{19,216 };
			PinkObjective = new[]{218,77,58 };
			GreenObjective = new[]{222,114 , 132 };			
			BlueObjective = new[]{224, 225,162,150 };	
			RedObjective = new[]{226 , 227 , 197 , 196 };
			
			break;
		case 38:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"3 Mustaches", "1 Folk", "4 Skulls", "2 Socks", "3 Insects", "1 Badminton", "2 Bottles"};
			mustache_counter = 3;
			insect_counter = 3;
			skull_counter = 4;
			socks_counter = 2;
			folk_counter = 1;
			badminton_counter = 1;
			bottle_counter = 2;
			// insect_counter is set second but stored fifth in labelCounter, matching "3 Insects"
			// in the prompt. folk_counter fills index 1. The total is 16.
			labelCounter = new byte[] {mustache_counter, folk_counter, skull_counter, socks_counter, insect_counter, badminton_counter, bottle_counter};
			labelName = new string[] {"Mustaches", "Folk", "Skulls", "Socks", "Insects", "Badminton", "Bottles"};
			FinalCounter = 16;
			YellowStore = new[]{24,25, 23 ,214 };
			PinkStore = new[]{60, 61 , 52 ,218, 209 ,208 };	
			GreenStore = new[]{107,134,83 };			
			BlueStore = new[]{224,155 };	
			RedStore = new[]{226 , 227 ,193 };
			
			Y_Count=1;
			Y_Range=2;
			_fromYellowStore();		
			
			R_Count=1;
			R_Range=2;
			_fromRedStore();
			
			// Yellow is one pick from 24 or 25, followed by 23 and 214.
			YellowObjective = new[]{YellowStore[Y[0]],23 ,214 };
			PinkObjective = new[]{60, 61 , 52 ,218, 209 ,208 };
			GreenObjective = new[]{107,134,83 };			
			BlueObjective = new[]{224,155 };	
			// R_Range 2 leaves 193 fixed. With R[0] = 1 the result is {227, 193}.
			RedObjective = new[]{RedStore[R[0]], 193  };
			
			break;
		case 39:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"1 Pirate Monster", "5 Monsters", "5 Swords", "1 Feather", "1 Bottle With Hidden Map", "2 Arrows", "1 Skates"};
			pirates_counter = 1;
			monster_counter = 5;
			arrow_counter = 2;
			feather_counter = 1;
			HiddenMapBottle_counter = 1;
			sword_counter = 5;
			skate_counter = 1;
			// 1+5+5+1+1+2+1 = 16. The Stores are copied without picks.
			labelCounter = new byte[] {pirates_counter, monster_counter, sword_counter, feather_counter, HiddenMapBottle_counter, arrow_counter, skate_counter};
			labelName = new string[] {"Pirate Monster", "Monsters", "Swords", "Feather", "Bottle With Hidden Map", "Arrows", "Skates"};
			FinalCounter = 16;
			YellowStore = new[]{214 ,216 };
			PinkStore = new[]{208  };	
			GreenStore = new[]{103,119, 120, 112, 212, 211 , 104};			
			BlueStore = new[]{165, 224  };	
			RedStore = new[]{199 , 227, 198 , 226 };
			
			YellowObjective = new[]{214 ,216  };
			PinkObjective = new[]{208  };
			GreenObjective = new[]{103,119, 120, 112, 212, 211 , 104};			
			BlueObjective = new[]{165, 224  };	
			RedObjective = new[]{199 , 227, 198 , 226 };
			
			break;
		case 40:
			
			_objectiveValue = 3;
			Prompt_labelName = new [] {"6 Humans", "2 Bottles", "1 Hidden Map", "1 Pirate Flag", "1 Helm", "2 Spyglasses", "3 Coins"};
			human_counter = 6;
			bottle_counter = 2;
			HiddenMapBottle_counter = 1;
			pirateFlag_counter = 1;
			helm_counter = 1;
			spyglass_counter = 2;
			coin_counter = 3;
			// 6+2+1+1+1+2+3 = 16.
			labelCounter = new byte[] {human_counter, bottle_counter, HiddenMapBottle_counter, pirateFlag_counter, helm_counter, spyglass_counter, coin_counter};
			labelName = new string[] {"Humans", "Bottles", "Hidden Map", "Pirate Flag", "Helm", "Spyglasses", "Coins"};
			FinalCounter = 16;
			YellowStore = new[]{214 ,19 };
			PinkStore = new[]{220   };	
			GreenStore = new[]{222,107};			
			BlueStore = new[]{223, 225,162, 154 ,155 };	
			RedStore = new[]{226, 193, 196 , 197 , 195};
			
			YellowObjective = new[]{214 ,19 };
			PinkObjective = new[]{220};
			GreenObjective = new[]{222,107};			
			BlueObjective = new[]{223, 225,162, 154 ,155 };	
			RedObjective = new[]{226, 193, 196 , 197 , 195};
			
			// Last level handled here. Any LevelNo above 40 matches no case and leaves all fields
			// unchanged.
			break;
		}
	}
}
