/*
 * Fills the goal data for one play mode by switching on the selected level number and overwriting
 * shared fields of the partial GamePlayScript class. Each level case sets the prompt text, the
 * target count and display name for each category, a total target, five colour-keyed store arrays
 * of item ids, and five matching objective arrays. Some cases first set a Count and Range pair and
 * call a _from…Store method. They then read index 0 of the resulting array (Y, P, G, B or R) to
 * pick one store entry for the objective, so those calls must come before the objective lines.
 * Level 0 and any value outside 1–40 change nothing.
 */
using UnityEngine;

public partial class GamePlayScript : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, reads only LevelSelectionScript.LevelNo and writes instance fields, so
	/// any field a case leaves out keeps its earlier value. Each case reassigns all five store
	/// arrays and all five objective arrays, even empty ones, so no ids from an earlier level
	/// survive there. Category counters such as key_counter, however, are only written by the
	/// levels that use them.
	/// </summary>
	private void _LevelDataMode1 ()
	{
		// Levels 1 to 40 have data here. Each case ends in break and touches no other case's data,
		// so their order in the switch has no effect.
		switch (LevelSelectionScript.LevelNo) {
		// Level 0 behaves like an unknown level: no field is touched, so whatever the previous
		// call stored stays in place.
		case 0:
			break;
		case 1:
			// _objectiveValue is 1 for level 1, 2 for levels 2–5 and 3 from level 6 on, including
			// the levels that list four label categories.
			_objectiveValue = 1;
			// Prompt_labelName, labelCounter and labelName are parallel arrays: entry i of each
			// describes the same category. The number at the front of each prompt string matches
			// the counter at the same index, e.g. "2 Humans" with human_counter = 2.
			Prompt_labelName = new string[] {
				"2 Humans"
			};
			human_counter = 2;
			// In every level of this method, FinalCounter equals the sum of the labelCounter
			// entries; here the single category gives 2. Changing a counter without also changing
			// FinalCounter breaks that relation.
			FinalCounter = 2;
			// labelCounter is a byte array, so the counters that feed it must stay within 0–255.
			// The array receives copies of their current values, so a later change to
			// human_counter does not show up in labelCounter.
			labelCounter = new byte[]{ human_counter };
			labelName = new string[] {
				"Humans"
			};

			// Store arrays hold item ids grouped by colour. Across this method the ids under each
			// colour fall in their own band: yellow 6–36, pink 37–80, green 83–133, blue 139–176,
			// red 178–204. An empty array means that colour contributes nothing in this level.
			YellowStore = new int[] { };
			PinkStore = new int[] { };
			GreenStore = new int[] { 107 };
			BlueStore = new int[] { 152, 153, 154, 155 };
			RedStore = new int[] { 193, 194, 195, 196, 197 };
			// Count and Range are set just before the matching _fromBlueStore call. In every pick
			// in this method Count is 1, and afterwards only B[0] is read, as an index into
			// BlueStore. Here Range 4 equals the length of BlueStore, so all four entries are
			// candidates.
			B_Count = 1;
			B_Range = 4;
			_fromBlueStore ();
			R_Count = 1;
			R_Range = 5;
			// Same pattern for red: Range 5 covers all five entries of RedStore.
			_fromRedStore ();

			// The objective arrays are built only after the pick calls, because the blue and red
			// entries index their stores with B[0] and R[0]. Moving these lines above the calls
			// would read whatever those arrays held before.
			YellowObjective = new int[] { };
			PinkObjective = new int[] { };
			// Green has no pick in this level, so its single store id 107 is copied straight into
			// the objective.
			GreenObjective = new int[] { 107 };
			// For this line to succeed, B[0] must be a valid index into BlueStore, 0 to 3 here.
			// The objective then holds exactly one of 152, 153, 154 or 155.
			BlueObjective = new int[] {  BlueStore [B [0]]  };
			RedObjective = new int[] {  RedStore [R [0]]  };
			break;
		case 2:
			_objectiveValue = 2;
			Prompt_labelName = new string[] {
				"1 Key", "2 Candles"
			};
			// Level 2 has two categories, so all three label arrays have two entries, in the same
			// key-then-candles order.
			key_counter = 1;					
			candles_counter = 2;
			labelCounter = new byte[]{ key_counter, candles_counter };
			labelName = new string[] {
				"Key", "Candles"
			};
			// 1 key plus 2 candles gives FinalCounter = 3.
			FinalCounter = 3;
			// In stores that have a pick, the first Range entries are the candidates, and any
			// entries after them are copied into the objective unchanged. Here Y_Range = 2 over {
			// 20, 21, 18 } makes 20 and 21 the candidates and 18 the fixed entry.
			YellowStore = new int[]{ 20, 21, 18 };
			PinkStore = new int[] {  53 };
			GreenStore = new int[] {  };
			BlueStore = new int[] {  };
			RedStore = new int[] {  };
			Y_Count = 1;
			Y_Range = 2;
			_fromYellowStore ();

			// Worked example: if Y[0] is 1 the yellow objective becomes { 21, 18 }; if it is 0 it
			// becomes { 20, 18 }.
			YellowObjective = new int[]{ YellowStore [Y [0]], 18 };
			PinkObjective = new int[] {  53 };
			GreenObjective = new int[] {  };
			BlueObjective = new int[] {  };
			RedObjective = new int[] {  };
			break;
		case 3:
			_objectiveValue = 2;
			Prompt_labelName = new string[] {
				"2 Skirts", "2 Headphones"
			};
			skirt_counter = 2;
			headphone_counter = 2;	
			labelCounter = new byte[]{ skirt_counter, headphone_counter };
			labelName = new string[] {
				"Skirts", "Headphones"
			};
			FinalCounter = 4;
			// Level 3 makes no pick calls, so each objective array lists the same ids as its
			// store.
			YellowStore = new int[] {  };
			PinkStore = new int[] {  44, 80 };
			GreenStore = new int[] {  133 };
			BlueStore = new int[] {  148 };
			RedStore = new int[] {  };


			YellowObjective = new int[] {  };
			PinkObjective = new int[] {  44, 80 };
			GreenObjective = new int[] {  133 };
			BlueObjective = new int[] {  148 };
			RedObjective = new int[] {  };
			break;
		case 4:
			_objectiveValue = 2;
			Prompt_labelName = new string[] {
				"2 Vegetables", "2 Stars"
			};
			vegetable_counter = 2;
			star_counter = 2;		
			labelCounter = new byte[]{ vegetable_counter, star_counter };
			labelName = new string[] {
				"Vegetables", "Stars"
			};
			FinalCounter = 4;
			YellowStore = new int[] {  };
			PinkStore = new int[] {  59, 71, 72 };
			GreenStore = new int[] {  };
			BlueStore = new int[] {  };
			RedStore = new int[] {  198 };


			YellowObjective = new int[] {  };
			PinkObjective = new int[] {  59, 71, 72 };
			GreenObjective = new int[] {  };
			BlueObjective = new int[] {  };
			RedObjective = new int[] {  198 };
			break;
		case 5:
			_objectiveValue = 2;
			Prompt_labelName = new string[] {
				"2 Fruits", "2 Clocks"
			};
			fruit_counter = 2;
			clock_counter = 2;				
			labelCounter = new byte[]{ fruit_counter, clock_counter };
			labelName = new string[] {
				"Fruits", "Clocks"
			};
			FinalCounter = 4;
			YellowStore = new int[] {  11 };
			PinkStore = new int[] {   73, 74, 75, 76, 37 };
			GreenStore = new int[] {   130, 131 };
			BlueStore = new int[] {  };
			RedStore = new int[] {  };
			// Two picks in one level: pink chooses among the first four pink ids and green among
			// both green ids, each through its own Count and Range fields.
			P_Count = 1;
			P_Range = 4;
			_fromPinkStore ();
			G_Count = 1;
			G_Range = 2;
			_fromGreenStore ();
			YellowObjective = new int[] {   11 };
			// With P_Range = 4 over { 73, 74, 75, 76, 37 }, P[0] selects one of the first four,
			// and 37, the fifth entry, is always added; e.g. P[0] = 2 gives { 75, 37 }.
			PinkObjective = new int[] {   PinkStore [P [0]] , 37 };
			// G_Range = 2 equals the length of GreenStore, so the whole store is the candidate set
			// and the objective gets either 130 or 131.
			GreenObjective = new int[] {   GreenStore [G [0]] };
			BlueObjective = new int[] {  };
			RedObjective = new int[] {  };
			break;
		case 6:
			// From here to level 20 each level has three categories; prompts, counters and names
			// stay index-aligned.
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Insects", "2 Water", "1 Guitar"
			};
			insect_counter = 3;
			water_counter = 2;
			guitar_counter = 1;			
			labelCounter = new byte[]{ insect_counter, water_counter, guitar_counter };
			labelName = new string[] {
				"Insects", "Water", "Guitar"
			};
			// 3 insects + 2 water + 1 guitar = 6.
			FinalCounter = 6;
			YellowStore = new int[] { 23 };
			PinkStore = new int[] { 51, 52, 74, 77, 78 };
			GreenStore = new int[] { 123 };
			BlueStore = new int[] { 175, 176, 155 };
			RedStore = new int[] { 184 };
			P_Count = 1;
			P_Range = 5;
			_fromPinkStore ();
			// B_Range = 2 over three blue ids leaves 155 outside the candidate set, and the
			// objective adds it as a fixed entry after BlueStore[B[0]].
			B_Count = 1;
			B_Range = 2;
			_fromBlueStore ();
		
			YellowObjective = new int[] { 23 };
			// P_Range = 5 matches the five pink ids, so no pink entry is fixed and only the chosen
			// one appears.
			PinkObjective = new int[] {  PinkStore[P[0]] };
			GreenObjective = new int[] {  123 };
			BlueObjective = new int[] { BlueStore[B[0]], 155 };
			RedObjective = new int[] {  184 };
			break;
		case 7:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Fish", "2 Vegetables", "2 Tails"
			};
			// vegetable_counter is also written by level 4. Each level that uses a shared counter
			// assigns it again, so no earlier value carries into labelCounter.
			fish_counter = 2;
			vegetable_counter = 2;	
			tail_counter = 2;
			labelCounter = new byte[]{ fish_counter, vegetable_counter, tail_counter };
			labelName = new string[] {
				"Fish", "Vegetables", "Tails"
			};
			FinalCounter = 6;
			YellowStore = new int[] {  };
			PinkStore = new int[] { 71, 72 };
			GreenStore = new int[] { 127, 125 };
			BlueStore = new int[] {  };
			RedStore = new int[] { 198, 201 };
		
			// No picks here, so every objective mirrors its store.
			YellowObjective = new int[] {  };
			PinkObjective = new int[] { 71, 72 };
			GreenObjective = new int[] { 127, 125 };
			BlueObjective = new int[] {  };
			RedObjective = new int[] { 198, 201 };
			break;
		case 8:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Hats", "2 Flowers", "1 Coins"
			};
		
			// Three hats, two flowers and one coin make 6. Red has three ids and no pick, so all
			// three appear in the red objective.
			hat_counter = 3;
			flower_counter = 2;
			coin_counter = 1;	
			labelCounter = new byte[]{ hat_counter, flower_counter, coin_counter };
			labelName = new string[] {
				"Hats", "Flowers", "Coins"
			};
			FinalCounter = 6;
			YellowStore = new int[] {  19 };
			PinkStore = new int[] {  };
			GreenStore = new int[] {  108 };
			BlueStore = new int[] {  151 };
			RedStore = new int[] {  193, 195, 197 };
		
			YellowObjective = new int[] {  19 };
			PinkObjective = new int[] {  };
			GreenObjective = new int[] {  108 };
			BlueObjective = new int[] {  151 };
			RedObjective = new int[] {  193, 195, 197 };
			break;
		case 9:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Monsters", "2 Animals", "1 Violin"
			};
		
			monster_counter = 3;
			animal_counter = 2;
			violin_counter = 1;		
			labelCounter = new byte[]{ monster_counter, animal_counter, violin_counter };
			labelName = new string[] {
				"Monsters", "Animals", "Violin"
			};
			FinalCounter = 6;
			YellowStore = new int[] {  };
			PinkStore = new int[] {  };
			GreenStore = new int[] {  83, 108 };
			BlueStore = new int[] {  166, 167, 165, 173 };
			RedStore = new int[] {  };
		
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {   };
			GreenObjective = new int[] {  83, 108 };
			BlueObjective = new int[] {  166, 167, 165, 173 };
			RedObjective = new int[] {  };
			break;
		case 10:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Alphabets", "2 Bags", "1 Music Note"
			};
		
			alphabet_counter = 3;
			bag_counter = 2;
			musicnote_counter = 1;		
			labelCounter = new byte[]{ alphabet_counter, bag_counter, musicnote_counter };
			labelName = new string[] {
				"Alphabets", "Bags", "Music Note"
			};
			FinalCounter = 6;
			YellowStore = new int[] {  31, 27 };
			PinkStore = new int[] {  62, 63 };
			GreenStore = new int[] {   };
			BlueStore = new int[] {  151, 159 };
			RedStore = new int[] {  };
		
			YellowObjective = new int[] { 31, 27 };
			PinkObjective = new int[] { 62, 63 };
			GreenObjective = new int[] {    };
			BlueObjective = new int[] {  151, 159 };
			RedObjective = new int[] {   };
			break;
		case 11:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Umbrellas", "3 Guns", "2 Music Notes"
			};
		
			umbrella_counter = 2;
			gun_counter = 3;
			// musicnote_counter is written by levels 10, 11, 16 and 21 with values 1, 2, 3 and 1.
			// Only the value assigned in the running case reaches labelCounter.
			musicnote_counter = 2;	
			labelCounter = new byte[]{ umbrella_counter, gun_counter, musicnote_counter };
			labelName = new string[] {
				"Umbrellas", "Guns", "Music Notes"
			};
			// 2 umbrellas + 3 guns + 2 music notes = 7, one more than the three-category levels
			// before it.
			FinalCounter = 7;
			YellowStore = new int[] {   27, 28 };
			PinkStore = new int[] {  };
			GreenStore = new int[] {   125, 113 };
			BlueStore = new int[] {    174, 163 };
			RedStore = new int[] {  197 };
		
			YellowObjective = new int[] {   27, 28 };
			PinkObjective = new int[] {  };
			GreenObjective = new int[] {   125, 113 };
			BlueObjective = new int[] {    174, 163 };
			RedObjective = new int[] {  197 };
			break;
		case 12:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Horns", "2 Swords", "2 Sport Equipments"
			};
			horn_counter = 2;
			sword_counter = 2;
			sport_counter = 2;
			labelCounter = new byte[]{ horn_counter, sword_counter, sport_counter };
			labelName = new string[] {
				"Horns", "Swords", "Sport Equipments"
			};
			FinalCounter = 6;
			YellowStore = new int[] {   14 };
			PinkStore = new int[] {   78, 79 };
			GreenStore = new int[] {   94, 112 };
			BlueStore = new int[] {    165 };
			RedStore = new int[] {  };
				
			YellowObjective = new int[] {   14 };
			PinkObjective = new int[] {  78, 79 };
			GreenObjective = new int[] {  94, 112 };
			BlueObjective = new int[] {  165 };
			RedObjective = new int[] {  198 };
			break;
		case 13:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Birds", "2 Water", "1 Leaf"
			};
			bird_counter = 3;
			water_counter = 2;
			leaf_counter = 1;			
			labelCounter = new byte[]{ bird_counter, water_counter, leaf_counter };
			labelName = new string[] {
				"Birds", "Water", "Leaf"
			};
			FinalCounter = 6;
			YellowStore = new int[] {   };
			PinkStore = new int[] {   75 };
			GreenStore = new int[] {   114, 132, 124 };
			BlueStore = new int[] {     };
			RedStore = new int[] {     178, 204 };
				
			YellowObjective = new int[] {   };
			PinkObjective = new int[] {  75 };
			GreenObjective = new int[] {   114, 132, 124 };
			BlueObjective = new int[] {      };
			RedObjective = new int[] {      178, 204 };
			break;
		case 14:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Paint Brushes", "2 Toffees", "1 Moon"
			};
			paintBrush_counter = 3;
			toffee_counter = 2;
			moon_counter = 1;			
			labelCounter = new byte[]{ paintBrush_counter, toffee_counter, moon_counter };
			labelName = new string[] {
				"Paint Brushes", "Toffees", "Moon"
			};
			FinalCounter = 6;
			YellowStore = new int[] {   35 };
			PinkStore = new int[] {   66, 56, 57 };
			GreenStore = new int[] {   117, 115 };
			BlueStore = new int[] {     };
			RedStore = new int[] {     };
				
			YellowObjective = new int[] {   35 };
			PinkObjective = new int[] {  66, 56, 57 };
			GreenObjective = new int[] {  117, 115 };
			BlueObjective = new int[] {      };
			RedObjective = new int[] {      };
			break;
		case 15:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Insects", "2 Monster With Swords", "2 Emoticons"
			};
			insect_counter = 2;
			monsterSword_counter = 2;
			emoticons_counter = 2;
			labelCounter = new byte[]{ insect_counter, monsterSword_counter, emoticons_counter };
			labelName = new string[] {
				"Insects", "Monster With Swords", "Emoticons"
			};
			FinalCounter = 6;
			YellowStore = new int[] {   33, 34 };
			PinkStore = new int[] {   77, 78 };
			GreenStore = new int[] {   };
			BlueStore = new int[] {   165 };
			RedStore = new int[] {   199 };
				
			YellowObjective = new int[] {   33, 34 };
			PinkObjective = new int[] {  77, 78 };
			GreenObjective = new int[] {  };
			BlueObjective = new int[] {  165 };
			RedObjective = new int[] {  199 };
			break;
		case 16:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Socks", "3 Music Notes", "1 Lock with Key"
			};
			socks_counter = 3;
			musicnote_counter = 3;
			keyLock_counter = 1;
			labelCounter = new byte[]{ socks_counter, musicnote_counter, keyLock_counter };
			labelName = new string[] {
				"Socks", "Music Notes", "Lock with Key"
			};
			// 3 socks + 3 music notes + 1 lock = 7.
			FinalCounter = 7;
			// Five yellow ids and no pick, so the yellow objective is the full store in the same
			// order.
			YellowStore = new int[] {   24, 25, 27, 28, 21 };
			PinkStore = new int[] {   60, 69 };
			GreenStore = new int[] {   };
			BlueStore = new int[] {   };
			RedStore = new int[] {   };
				
			YellowObjective = new int[] {   24, 25, 27, 28, 21 };
			PinkObjective = new int[] {  60, 69 };
			GreenObjective = new int[] {  };
			BlueObjective = new int[] {  };
			RedObjective = new int[] {  };
			break;
		case 17:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Humans", "2 Emoticons", "1 Milk Bottle"
			};
			// human_counter was 2 in level 1 and 3 in levels 35 and 39; this case writes 4.
			human_counter = 4;
			emoticons_counter = 2;
			milkBottle_counter = 1;		
			labelCounter = new byte[]{ human_counter, emoticons_counter, milkBottle_counter };
			labelName = new string[] {
				"Humans", "Emoticons", "Milk Bottle"
			};
			FinalCounter = 7;
			YellowStore = new int[] { 33, 34 };
			PinkStore = new int[] {    };
			GreenStore = new int[] {   107 };
			BlueStore = new int[] {   };
			RedStore = new int[] {   193, 196, 197, 195 };
				
			YellowObjective = new int[] {  33, 34 };
			PinkObjective = new int[] {   };
			GreenObjective = new int[] {   107 };
			BlueObjective = new int[] {   };
			RedObjective = new int[] {   193, 196, 197, 195 };
			break;
		case 18:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Tails", "3 Eye Glasses", "2 Planets"
			};
			tail_counter = 2;
			eyeGlass_counter = 3;
			planet_counter = 2;		
			labelCounter = new byte[]{ tail_counter, eyeGlass_counter, planet_counter };
			labelName = new string[] {
				"Tails", "Eye Glasses", "Planets"
			};
			FinalCounter = 7;
			YellowStore = new int[] {   };
			PinkStore = new int[] {     };
			GreenStore = new int[] {   101 };
			BlueStore = new int[] {   146 };
			RedStore = new int[] {   202, 203, 201, 197, 196 };
				
			YellowObjective = new int[] {    };
			PinkObjective = new int[] {    };
			GreenObjective = new int[] {   101 };
			BlueObjective = new int[] {   146 };
			RedObjective = new int[] {   202, 203, 201, 197, 196 };
			break;
		case 19:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Arrows", "2 Cakes", "1 Gun"
			};
			arrow_counter = 4;
			cake_counter = 2;
			gun_counter = 1;			
			labelCounter = new byte[]{ arrow_counter, cake_counter, gun_counter };
			labelName = new string[] {
				"Arrows", "Cakes", "Gun"
			};
			FinalCounter = 7;
			YellowStore = new int[] {   32 };
			PinkStore = new int[] {   64, 53 };
			GreenStore = new int[] {   119, 120, 131, 125 };
			BlueStore = new int[] {   };
			RedStore = new int[] {   };
				
			YellowObjective = new int[] {   32 };
			PinkObjective = new int[] {   64, 53 };
			GreenObjective = new int[] {   119, 120, 131, 125 };
			BlueObjective = new int[] {   };
			RedObjective = new int[] {   };
			break;
		case 20:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Numbers", "2 Headphones", "1 Rock"
			};
			numeric_counter = 4;
			headphone_counter = 2;
			rock_counter = 1;	
			labelCounter = new byte[]{ numeric_counter, headphone_counter, rock_counter };
			labelName = new string[] {
				"Numbers", "Headphones", "Rock"
			};
			FinalCounter = 7;
			YellowStore = new int[] {   30 };
			PinkStore = new int[] {  67, 68, 44 };
			GreenStore = new int[] {   122, 85 };
			BlueStore = new int[] {   148 };
			RedStore = new int[] {   };
				
			YellowObjective = new int[] {   30 };
			PinkObjective = new int[] {   67, 68, 44 };
			GreenObjective = new int[] {   122, 85 };
			BlueObjective = new int[] {  148 };
			RedObjective = new int[] {    };
			break;
		case 21:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Sea Specimens", "2 Vegetables", "2 Alphabets", "1 Music Note"
			};
			// From level 21 on each level lists four categories, so all three label arrays grow to
			// four entries while _objectiveValue stays 3.
			seaSpeciman_counter = 3;
			vegetable_counter = 2;
			alphabet_counter = 2;
			musicnote_counter = 1;	
			labelCounter = new byte[]{ seaSpeciman_counter, vegetable_counter, alphabet_counter, musicnote_counter };
			labelName = new string[] {
				"Sea Specimens", "Vegetables", "Alphabets", "Music Note"
			};
			// 3 + 2 + 2 + 1 = 8; FinalCounter is 8 for every level from 21 to 40.
			FinalCounter = 8;
			YellowStore = new int[] {   27 };
			PinkStore = new int[] {    71, 72, 62, 63 };
			GreenStore = new int[] {    125, 126, 127 };
			BlueStore = new int[] {    };
			RedStore = new int[] {    };
				
			YellowObjective = new int[] {   27 };
			PinkObjective = new int[] {    71, 72, 62, 63 };
			GreenObjective = new int[] {    125, 126, 127 };
			BlueObjective = new int[] {    };
			RedObjective = new int[] {    };
			break;
		case 22:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Fruits", "2 Insects", "2 Tooth Brushes", "1 Tie"
			};
			fruit_counter = 3;
			insect_counter = 2;
			toothBrush_counter = 2;
			tie_counter = 1;
			labelCounter = new byte[]{ fruit_counter, insect_counter, toothBrush_counter, tie_counter };
			labelName = new string[] {
				"Fruits", "Insects", "Tooth Brushes", "Tie"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   23 };
			PinkStore = new int[] {   73, 74, 75, 51, 48, 49 };
			GreenStore = new int[] {   102 };
			BlueStore = new int[] {    };
			RedStore = new int[] {    };
				
			YellowObjective = new int[] {   23 };
			PinkObjective = new int[] {   73, 74, 75, 51, 48, 49 };
			GreenObjective = new int[] {   102 };
			BlueObjective = new int[] {    };
			RedObjective = new int[] {    };
			break;
		case 23:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Emoticons", "2 Keys", "2 Cigars", "1 Rain"
			};
			emoticons_counter = 3;
			key_counter = 2;
			cigar_counter = 2;
			rain_counter = 1;
			labelCounter = new byte[]{ emoticons_counter, key_counter, cigar_counter, rain_counter };
			labelName = new string[] {
				"Emoticons", "Keys", "Cigars", "Rain"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   33, 34, 21, 20 };
			PinkStore = new int[] {    65 };
			GreenStore = new int[] {    };
			BlueStore = new int[] {    160, 175 };
			RedStore = new int[] {   193 };
				
			YellowObjective = new int[] {   33, 34, 21, 20 };
			PinkObjective = new int[] {    65 };
			GreenObjective = new int[] {    };
			BlueObjective = new int[] {    160, 175 };
			RedObjective = new int[] {   193 };
			break;
		case 24:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Fish", "2 Drinking Glasses", "2 Bags", "1 Diamond"
			};
			fish_counter = 3;
			drinkingGlass_counter = 2;
			bag_counter = 2;
			diamond_counter = 1;	
			labelCounter = new byte[]{ fish_counter, drinkingGlass_counter, bag_counter, diamond_counter };
			labelName = new string[] {
				"Fish", "Drinking Glasses", "Bags", "Diamond"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   };
			PinkStore = new int[] {   58 };
			GreenStore = new int[] {   125, 127, 116 };
			BlueStore = new int[] {   154, 159 };
			RedStore = new int[] {   197, 196 };
				
			YellowObjective = new int[] {   };
			PinkObjective = new int[] {   58 };
			GreenObjective = new int[] {   125, 127, 116 };
			BlueObjective = new int[] {   154, 159 };
			RedObjective = new int[] {   197, 196 };
			break;
		case 25:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Ladies", "2 Monsters With Swords", "2 Water", "1 Joker"
			};
			lady_counter = 3;
			monsterSword_counter = 2;
			water_counter = 2;
			joker_counter = 1;
			labelCounter = new byte[]{ lady_counter, monsterSword_counter, water_counter, joker_counter };
			labelName = new string[] {
				"Ladies", "Monsters With Swords", "Water", "Joker"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   };
			PinkStore = new int[] {   };
			GreenStore = new int[] {    123 };
			BlueStore = new int[] {    152, 153, 155, 165, 176 };
			RedStore = new int[] {     195, 196, 197, 199 };
			// Blue pick over the first three of five blue ids; 165 and 176, at indexes 3 and 4,
			// are added as fixed entries.
			B_Count = 1;
			B_Range = 3;
			_fromBlueStore ();
				
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {    };
			GreenObjective = new int[] {    123 };
			// Example: B[0] = 0 gives { 152, 165, 176 } and B[0] = 2 gives { 155, 165, 176 }.
			BlueObjective = new int[] {     BlueStore [B [0]] , 165, 176 };
			RedObjective = new int[] {      195, 196, 197, 199 };
			break;
		case 26:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Clothes", "2 Bones", "2 Headphones", "1 Airplane"
			};
			clothes_counter = 3;
			bone_counter = 2;
			headphone_counter = 2;
			aeroplane_counter = 1;
			// The trailing comma inside the initializer is legal C# and adds no element; the array
			// still has four entries.
			labelCounter = new byte[]{ clothes_counter, bone_counter, headphone_counter, aeroplane_counter,  };
			labelName = new string[] {
				"Clothes", "Bones", "Headphones", "Airplane"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   };
			PinkStore = new int[] {   55, 44 };
			GreenStore = new int[] {   133, 102, 109, 110 };
			BlueStore = new int[] {   164, 168, 148 };
			RedStore = new int[] {   191, 202 };
			// G_Range = 4 covers all of GreenStore, so the green objective holds just the one
			// chosen id.
			G_Count = 1;
			G_Range = 4;
			_fromGreenStore ();
				
			YellowObjective = new int[] {    };
			PinkObjective = new int[] {   55, 44 };
			GreenObjective = new int[] {    GreenStore [G [0]] };
			BlueObjective = new int[] {    164, 168, 148 };
			RedObjective = new int[] {    191, 202 };
			break;
		case 27:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Eye Glasses", "1 Bunny with Bag", "2 Mobiles", "1 Black Spider"
			};
			eyeGlass_counter = 4;
			bunnyBag_counter = 1;
			mobile_counter = 2;
			blackSpider_counter = 1;		
			labelCounter = new byte[]{ eyeGlass_counter, bunnyBag_counter, mobile_counter, blackSpider_counter };
			labelName = new string[] {
				"Eye Glasses", "Bunny with Bag", "Mobiles", "Black Spider"
			};
			// 4 + 1 + 2 + 1 = 8.
			FinalCounter = 8;
			YellowStore = new int[] {   };
			PinkStore = new int[] {    45, 51 };
			GreenStore = new int[] {   100 };
			BlueStore = new int[] {    153, 160, 159 };
			// The trailing comma again adds no element; RedStore has three ids.
			RedStore = new int[] {    201, 196, 197, };
			// R_Range = 2 makes 201 and 196 the candidates; 197 lies past the range and is
			// appended as a fixed id.
			R_Count = 1;
			R_Range = 2;
			_fromRedStore ();
				
			YellowObjective = new int[] {   };
			PinkObjective = new int[] {    45, 51 };
			GreenObjective = new int[] {   100 };
			BlueObjective = new int[] {    153, 160, 159 };
			// If R[0] is 1 the red objective is { 196, 197 }.
			RedObjective = new int[] {   RedStore [R [0]], 197};
			break;
		case 28:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Paper Pins", "2 Pencils", "2 Dogs", "1 Thief"
			};
			paperPin_counter = 3;
			pencil_counter = 2;
			dog_counter = 2;
			thief_counter = 1;
			labelCounter = new byte[]{ paperPin_counter, pencil_counter, dog_counter, thief_counter };
			labelName = new string[] {
				"Paper Pins", "Pencils", "Dogs", "Thief"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    17, 26 };
			PinkStore = new int[] {    54 };
			GreenStore = new int[] {    114 };
			BlueStore = new int[] {    163, 164, 155 };
			RedStore = new int[] {    194 };
				
			YellowObjective = new int[] {    17, 26 };
			PinkObjective = new int[] {    54 };
			GreenObjective = new int[] {    114 };
			BlueObjective = new int[] {    163, 164, 155 };
			RedObjective = new int[] {    194 };
			break;
		case 29:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Transport Vehicles", "2 Umbrellas", "1 Music Speaker", "1 Cloud"
			};
			transport_counter = 4;
			umbrella_counter = 2;
			musicSpeaker_counter = 1;
			cloud_counter = 1;
			labelCounter = new byte[]{ transport_counter, umbrella_counter, musicSpeaker_counter, cloud_counter };
			labelName = new string[] {
				"Transport Vehicles", "Umbrellas", "Music Speaker", "Cloud"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   };
			PinkStore = new int[] {    };
			GreenStore = new int[] {    105 };
			BlueStore = new int[] {    174, 145, 149 };
			RedStore = new int[] {    189, 190, 191, 192, 202, 188, 197 };
			// Red pick over the first four of seven red ids (189, 190, 191, 192); 202, 188 and 197
			// follow in the objective in store order.
			R_Count = 1;
			R_Range = 4;
			_fromRedStore ();
				
			YellowObjective = new int[] {    };
			PinkObjective = new int[] {    };
			GreenObjective = new int[] {    105 };
			BlueObjective = new int[] {    174, 145, 149 };
			// Example: R[0] = 3 gives { 192, 202, 188, 197 }.
			RedObjective = new int[] {    RedStore [R [0]], 202, 188, 197 };
			break;
		case 30:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Flowers", "2 Tooth Brushes", "2 Knives", "2 Sea Specimens"
			};
			flower_counter = 2;
			toothBrush_counter = 2;
			knife_counter = 2;
			seaSpeciman_counter = 2;
			labelCounter = new byte[]{ flower_counter, toothBrush_counter, knife_counter, seaSpeciman_counter };
			labelName = new string[] {
				"Flowers", "Tooth Brushes", "Knives", "Sea Specimens"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    };
			PinkStore = new int[] {   48, 49, 46 };
			GreenStore = new int[] {   106, 109, 108, 126, 98, 125 };
			BlueStore = new int[] {   170, 154, 169, 151 };
			RedStore = new int[] {    };
			// Two picks: green chooses among 106, 109, 108 and 126, leaving 98 and 125 fixed; blue
			// chooses among 170, 154 and 169, leaving 151 fixed.
			G_Count = 1;
			G_Range = 4;
			_fromGreenStore ();
			B_Count = 1;
			B_Range = 3;
			_fromBlueStore ();
				
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {    48, 49, 46 };
			// With G[0] = 0 and B[0] = 2 the objectives become { 106, 98, 125 } and { 169, 151 }.
			GreenObjective = new int[] {    GreenStore [G [0]], 98, 125 };
			BlueObjective = new int[] {    BlueStore [B [0]], 151 };
			RedObjective = new int[] {    };
			break;
		case 31:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Swords", "2 Clocks", "2 Moons", "2 Cigars"
			};
			sword_counter = 2;
			clock_counter = 2;
			moon_counter = 2;
			cigar_counter = 2;	
			labelCounter = new byte[]{ sword_counter, clock_counter, moon_counter, cigar_counter };
			labelName = new string[] {
				"Swords", "Clocks", "Moons", "Cigars"
			};
			FinalCounter = 8;
			YellowStore = new int[] {     11 };
			PinkStore = new int[] {    37 };
			GreenStore = new int[] {    115, 112 };
			BlueStore = new int[] {    160, 165 };
			RedStore = new int[] {     198, 193 };
				
			YellowObjective = new int[] {    11 };
			PinkObjective = new int[] {    37 };
			GreenObjective = new int[] {    115, 112 };
			BlueObjective = new int[] {    160, 165 };
			RedObjective = new int[] {     198, 193 };
			break;
		case 32:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Water", "2 Instruments", "1 Dice", "1 Lunch Box"
			};
			water_counter = 4;
			instrument_counter = 2;
			dice_counter = 1;
			lunchBox_counter = 1;
			labelCounter = new byte[]{ water_counter, instrument_counter, dice_counter, lunchBox_counter };
			labelName = new string[] {
				"Water", "Instruments", "Dice", "Lunch Box"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   10 };
			PinkStore = new int[] {    };
			GreenStore = new int[] {    86, 123 };
			BlueStore = new int[] {   173, 139, 175, 176 };
			RedStore = new int[] {     184, 203, 204 };
			// Red is picked before blue here, the reverse order of level 30. The two picks set
			// separate Count and Range fields, and the objective lines read both results only
			// after both calls.
			R_Count = 1;
			R_Range = 2;
			_fromRedStore ();
			B_Count = 1;
			B_Range = 2;
			_fromBlueStore ();
				
			YellowObjective = new int[] {   10 };
			PinkObjective = new int[] {    };
			GreenObjective = new int[] {    86, 123 };
			// Blue candidates are 173 and 139, with 175 and 176 fixed. Red candidates are 184 and
			// 203, with 204 fixed.
			BlueObjective = new int[] {    BlueStore [B [0]], 175, 176 };
			RedObjective = new int[] {    RedStore [R [0]], 204 };
			break;
		case 33:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"4 Arrows", "2 Mustaches", "1 Rocket", "1 Broken Egg"
			};
			arrow_counter = 4;
			mustache_counter = 2;
			rocket_counter = 1;
			brokenEgg_counter = 1;	
			labelCounter = new byte[]{ arrow_counter, mustache_counter, rocket_counter, brokenEgg_counter };
			labelName = new string[] {
				"Arrows", "Mustaches", "Rocket", "Broken Egg"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    36, 32 };
			PinkStore = new int[] {    64 };
			GreenStore = new int[] {    83, 119, 120 };
			BlueStore = new int[] {    };
			RedStore = new int[] {     192, 193 };
				
			YellowObjective = new int[] {    36, 32 };
			PinkObjective = new int[] {    64 };
			GreenObjective = new int[] {    83, 119, 120 };
			BlueObjective = new int[] {    };
			RedObjective = new int[] {     192, 193 };
			break;
		case 34:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Alphabets", "3 Numbers", "2 Paper Pins", "1 Kite"
			};
			alphabet_counter = 2;
			numeric_counter = 3;
			paperPin_counter = 2;
			kite_counter = 1;
			labelCounter = new byte[]{ alphabet_counter, numeric_counter, paperPin_counter, kite_counter };
			labelName = new string[] {
				"Alphabets", "Numbers", "Paper Pins", "Kite"
			};
			FinalCounter = 8;
			YellowStore = new int[] {   31, 30, 26 };
			PinkStore = new int[] {   62, 63, 67 };
			GreenStore = new int[] {   122 };
			BlueStore = new int[] {   143, 155 };
			RedStore = new int[] {   };
			P_Count = 1;
			P_Range = 2;
			_fromPinkStore ();
				
			YellowObjective = new int[] {   31, 30, 26 };
			PinkObjective = new int[] {   PinkStore [P [0]], 67 };
			GreenObjective = new int[] {   122 };
			BlueObjective = new int[] {   143, 155 };
			RedObjective = new int[] {   };
			break;
		case 35:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"2 Cars", "3 Humans", "2 Water", "1 Pizza Slice"
			};
			car_counter = 2;
			human_counter = 3;
			water_counter = 2;
			pizzaSlice_counter = 1;		
			labelCounter = new byte[]{ car_counter, human_counter, water_counter, pizzaSlice_counter };
			labelName = new string[] {
				"Cars", "Humans", "Water", "Pizza Slice"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    6 };
			PinkStore = new int[] {  };
			GreenStore = new int[] {   105, 123, 107 };
			BlueStore = new int[] {     175, 176, 149, 153 };
			RedStore = new int[] {      193, 196, 197, 195, 194 };
			// Blue chooses between 175 and 176, with 149 and 153 fixed. R_Range = 5 covers all
			// five red ids, so nothing red is fixed.
			B_Count = 1;
			B_Range = 2;
			_fromBlueStore ();
			R_Count = 1;
			R_Range = 5;
			_fromRedStore ();
				
			YellowObjective = new int[] {   6 };
			PinkObjective = new int[] {  };
			GreenObjective = new int[] {   105, 123, 107 };
			BlueObjective = new int[] {    BlueStore [B [0]], 149, 153 };
			RedObjective = new int[] {      RedStore [R [0]] };
			break;
		case 36:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Animals", "2 Flowers", "2 Hair", "1 Book"
			};
			animal_counter = 3;
			flower_counter = 2;
			hair_counter = 2;
			book_counter = 1;		
			labelCounter = new byte[]{ animal_counter, flower_counter, hair_counter, book_counter };
			labelName = new string[] {
				"Animals", "Flowers", "Hair", "Book"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    };
			PinkStore = new int[] {  };
			GreenStore = new int[] {   106, 109, 126, 96, 108 };
			BlueStore = new int[] {     156, 157, 158, 159, 160, 161, 162, 163, 164, 150, 155 };
			RedStore = new int[] {   195, 196, 197, 194, 203 };
			// Three picks in one level. B_Range = 9 over eleven blue ids makes 156 to 164 the
			// candidates and leaves 150 and 155 fixed. R_Range = 4 leaves 203 fixed, and G_Range =
			// 3 leaves 96 and 108 fixed.
			B_Count = 1;
			B_Range = 9;
			_fromBlueStore ();
			R_Count = 1;
			R_Range = 4;
			_fromRedStore ();
			G_Count = 1;
			G_Range = 3;
			_fromGreenStore ();
				
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {  };
			// Each objective starts with the chosen id, then lists the store entries past its
			// range in store order; e.g. G[0] = 1 gives { 109, 96, 108 }.
			GreenObjective = new int[] {    GreenStore [G [0]], 96, 108 };
			BlueObjective = new int[] {    BlueStore [B [0]], 150, 155 };
			RedObjective = new int[] {   RedStore [R [0]], 203 };
			break;
		case 37:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Fruits", "3 Eye Glasses", "1 Basket", "1 Guitar"
			};
			fruit_counter = 3;
			eyeGlass_counter = 3;
			basket_counter = 1;
			guitar_counter = 1;
			labelCounter = new byte[]{ fruit_counter, eyeGlass_counter, basket_counter, guitar_counter };
			labelName = new string[] {
				"Fruits", "Eye Glasses", "Basket", "Guitar"
			};
			FinalCounter = 8;
			YellowStore = new int[] {     };
			PinkStore = new int[] {     73, 74, 75, 76 };
			GreenStore = new int[] {     130, 131, 108 };
			BlueStore = new int[] {    160, 153 };
			RedStore = new int[] {    201, 196, 197, 184 };
			// Pink's range covers all four pink ids; red chooses among 201, 196 and 197 and keeps
			// 184 fixed.
			P_Count = 1;
			P_Range = 4;
			_fromPinkStore ();
			R_Count = 1;
			R_Range = 3;
			_fromRedStore ();
				
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {    PinkStore [P [0]] };
			GreenObjective = new int[] {    130, 131, 108 };
			BlueObjective = new int[] {    160, 153 };
			RedObjective = new int[] {    RedStore [R [0]], 184 };
			break;
		case 38:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Sea Specimens", "2 Horns", "2 Drinking Glasses", "1 Leaf"
			};
			seaSpeciman_counter = 3;
			horn_counter = 2;
			drinkingGlass_counter = 2;
			leaf_counter = 1;
			labelCounter = new byte[]{ seaSpeciman_counter, horn_counter, drinkingGlass_counter, leaf_counter };
			labelName = new string[] {
				"Sea Specimens", "Horns", "Drinking Glasses", "Leaf"
			};
			FinalCounter = 8;
			YellowStore = new int[] {    14 };
			PinkStore = new int[] {   58 };
			GreenStore = new int[] {    125, 126, 127 };
			BlueStore = new int[] {    164, 167, 170, 154 };
			RedStore = new int[] {     198, 197 };
			// G_Range = 3 covers all three green ids; blue chooses between 164 and 167 and keeps
			// 170 and 154.
			G_Count = 1;
			G_Range = 3;
			_fromGreenStore ();
			B_Count = 1;
			B_Range = 2;
			_fromBlueStore ();
				
			YellowObjective = new int[] {    14 };
			PinkObjective = new int[] {    58 };
			GreenObjective = new int[] {    GreenStore [G [0]] };
			BlueObjective = new int[] {    BlueStore [B [0]], 170, 154 };
			RedObjective = new int[] {     198, 197 };
			break;
		case 39:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Humans", "2 Hats", "2 Swords", "1 Scissor"
			};
			human_counter = 3;
			hat_counter = 2;
			sword_counter = 2;
			scissor_counter = 1;
			labelCounter = new byte[]{ human_counter, hat_counter, sword_counter, scissor_counter };
			labelName = new string[] {
				"Humans", "Hats", "Swords", "Scissor"
			};
			FinalCounter = 8;
			YellowStore = new int[] {     };
			PinkStore = new int[] {    };
			GreenStore = new int[] {    124, 99, 107 };
			BlueStore = new int[] {    164, 167, 157, 165, 154 };
			RedStore = new int[] {    193, 196, 197, 195, 194, 199 };
			// Red chooses among the first five red ids with 199 fixed; blue chooses among 164, 167
			// and 157 with 165 and 154 fixed.
			R_Count = 1;
			R_Range = 5;
			_fromRedStore ();
			B_Count = 1;
			B_Range = 3;
			_fromBlueStore ();
				
			YellowObjective = new int[] {  };
			PinkObjective = new int[] {   };
			GreenObjective = new int[] {    124, 99, 107 };
			BlueObjective = new int[] {    BlueStore [B [0]], 165, 154 };
			RedObjective = new int[] {    RedStore [R [0]], 199 };
			break;
		case 40:
			_objectiveValue = 3;
			Prompt_labelName = new string[] {
				"3 Tails", "2 Cakes", "1 Press", "2 Pencils"
			};
			tail_counter = 3;
			cake_counter = 2;
			press_counter = 1;
			pencil_counter = 2;			
			labelCounter = new byte[]{ tail_counter, cake_counter, press_counter, pencil_counter };
			labelName = new string[] {
				"Tails", "Cakes", "Press", "Pencils"
			};
			FinalCounter = 8;
			YellowStore = new int[] {     17 };
			PinkStore = new int[] {      };
			// The longest fixed tail in this method: G_Range = 3 picks among 108, 126 and 125, and
			// the remaining four green ids are copied into the objective.
			GreenStore = new int[] {     108, 126, 125, 131, 130, 84, 114 };
			BlueStore = new int[] {     156 };
			RedStore = new int[] {      201, 198 };
			// R_Range = 2 equals the length of RedStore, so the red objective is just the chosen
			// 201 or 198.
			R_Count = 1;
			R_Range = 2;
			_fromRedStore ();
			G_Count = 1;
			G_Range = 3;
			_fromGreenStore ();
				
			YellowObjective = new int[] {     17 };
			PinkObjective = new int[] {      };
			// Example: G[0] = 2 gives { 125, 131, 130, 84, 114 }.
			GreenObjective = new int[] {     GreenStore [G [0]], 131, 130, 84, 114 };
			BlueObjective = new int[] {     156 };
			RedObjective = new int[] {      RedStore [R [0]] };
			break;
		// Any level number without a case, including negatives and values above 40, lands here and
		// leaves every field as it was.
		default:
			break;
		}
	}
}
