/*
 * Lays out four colour-coded grids of sprites. For each colour it looks up a fixed set of scene
 * objects by name, puts every objective value on its own randomly chosen slot, and, when the
 * objective count has a matching case, fills the other slots from a per-slot number array. Each
 * method runs three passes in order: gather the slot objects, place the objectives while recording
 * their slot indexes in the colour's Array field and its used-index list, then refill only the
 * slots not recorded. The refill pass must come after placement, because its skip test reads the
 * indexes placement stored. Placed objectives are also entered in the shared MyHashTable as sprite
 * name to object name, and yellow and pink sprites with one particular name get the PowerTag tag.
 */
using UnityEngine;

public partial class GamePlayScript : MonoBehaviour
{
	/// <summary>
	/// Builds the 22-slot yellow grid. It needs scene objects yellow_1 through yellow_22, 22
	/// entries in YellowObjectArr and RandomNumber_Y, and at least YellowObjective.Length entries
	/// in YellowArray. The refill switch only has cases for 0 to 5 objectives.
	/// </summary>
	void _YellowImages40()
	{
		// Slot index i holds the object named with i + 1, so index 0 is yellow_1 and index 21 is
		// yellow_22. Both later passes address slots by this zero-based index.
		for (int i = 0; i < 22; i++)
		{
			YellowObjectArr[i] = GameObject.Find("yellow_" + (i + 1));
		}

		// Puts each objective on a distinct random slot. Example: objectives {3, 7}. If the first
		// draw is 5, yellow_6 shows y3 and MyHashTable maps y3 to yellow_6. If the second draw is
		// also 5 it is redrawn, say to 12, so yellow_13 shows y7.
		for (int i = 0; i < YellowObjective.Length; i++)
		{
			// Unity's integer Random.Range leaves out its upper bound, so draws fall in 0 to 21,
			// one for each slot.
			YellowArray[i] = Random.Range(0,22);
			// Redraws until the index is unused. Indexes already in YellowObject before this call
			// also count as used, so the loop can only end while a free index remains out of the
			// 22.
			while (YellowObject.Contains(YellowArray[i]))
			{
				YellowArray[i] = Random.Range(0, 22);
			}
			// Recording the index here is what makes later draws in this same loop avoid it.
			YellowObject.Add(YellowArray[i]);
			// YellowSprite is a field, not a local, so after this loop it still points at the last
			// objective sprite placed. The tag check in the refill loop can read it.
			YellowSprite = YellowObjectArr[YellowArray[i]].GetComponent<UISprite>();
			// The yellow name is the letter y followed directly by the value, with no underscore,
			// so objective 3 becomes y3.
			YellowSprite.spriteName = "y" + YellowObjective[i] + "";
			// Entries are made only for objective slots; filler slots written below get none.
			// Yellow keys start with y, while the other colours use p_, g_ and b_, so keys from
			// different colours never coincide.
			MyHashTable.Add(YellowSprite.spriteName,YellowObjectArr[YellowArray[i]].name);
		}

		// Refills every slot that did not receive an objective. The switch on
		// YellowObjective.Length decides how many stored indexes in YellowArray each slot is
		// compared against.
		for (int i = 0; i < 22; i++)
		{
			switch (YellowObjective.Length)
			{
				// With no objectives, every one of the 22 slots is refilled. All three branches
				// assign the same name, y plus RandomNumber_Y[i], so the result does not depend on
				// which IsInArray test succeeds.
				case 0:
					if (!IsInArray(RandomNumber_Y[i],YellowStore))
					{
						// A filler slot can end up with the same name as an objective slot when
						// RandomNumber_Y[i] equals an objective value. MyHashTable still names
						// only the objective's slot.
						YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
						YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
					}
					else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
					{
						YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
						YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
					}
					else
					{
						YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
						YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
					}
					break;

				case 1:
					// Skips the single slot picked in the placement pass, so the objective sprite
					// written there is not overwritten.
					if (i != (YellowArray[0]))
					{
						if (!IsInArray(RandomNumber_Y[i], YellowStore))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
					}
					break;

				case 2:
					// Case n compares i against YellowArray[0] through YellowArray[n - 1], which
					// are exactly the indexes filled during placement. Example with stored indexes
					// 5 and 12: slots yellow_6 and yellow_13 are left alone and the other 20 are
					// refilled.
					if (i != (YellowArray[0]) && i != (YellowArray[1]))
					{
						if (!IsInArray(RandomNumber_Y[i], YellowStore))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
					}
					break;

				case 3:
					// Three objectives leave 19 slots to refill, and each of them takes its name
					// from the same position in RandomNumber_Y.
					if (i != (YellowArray[0]) && i != (YellowArray[1]) && i != (YellowArray[2]))
					{
						if (!IsInArray(RandomNumber_Y[i], YellowStore))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
					}
					break;

				case 4:

					// Four comparisons. The order of the indexes in YellowArray does not matter,
					// only membership.
					if (i != (YellowArray[0]) && i != (YellowArray[1]) && i != (YellowArray[2]) && i != (YellowArray[3]))
					{
						if (!IsInArray(RandomNumber_Y[i], YellowStore))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
					}
					break;

				case 5:
					// Five is the largest count handled here. Each case from 1 to 5 reads only as
					// many YellowArray entries as there are objectives.
					if (i != (YellowArray[0]) && i != (YellowArray[1]) && i != (YellowArray[2]) && i != (YellowArray[3]) && i != (YellowArray[4]))
					{
						if (!IsInArray(RandomNumber_Y[i], YellowStore))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else if (!IsInArray(RandomNumber_Y[i], YellowObjective))
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
						else
						{
							YellowSprite = YellowObjectArr[i].GetComponent<UISprite>();
							YellowSprite.spriteName = "y" + RandomNumber_Y[i] + "";
						}
					}
					break;

				// Six or more objectives land here. No slot is refilled, so the non-objective
				// slots keep whatever sprite names they had before the call.
				default:
					break;
			}
			// Runs once per slot against whatever YellowSprite last pointed to. On a skipped
			// objective slot, or in the default case, that is a sprite assigned earlier. So an
			// objective named y11 is tagged only if it is the sprite YellowSprite refers to at
			// that moment.
			if(YellowSprite.spriteName == "y11")
            {
				// Setting tag through the component sets the tag of its GameObject. Unity needs
				// PowerTag declared in the project's tag list for this to work.
				YellowSprite.tag = "PowerTag";
            }
		}
	}

	/// <summary>
	/// Runs the same three passes as the yellow method over 22 slots named Pink_1 to Pink_22, with
	/// names p_ plus the value. It has refill cases for 0 to 9 objectives and tags sprites named
	/// p_37.
	/// </summary>
	void _PinkImages56()
	{
		// Index i again maps to the object numbered i + 1, so PinkArray values 0 to 21 correspond
		// to Pink_1 to Pink_22.
		for (int i = 0; i < 22; i++)
		{
			PinkObjectArr[i] = GameObject.Find("Pink_" + (i + 1));
		}

		for (int i = 0; i < PinkObjective.Length; i++)
		{
			// PinkObject is a separate list from YellowObject, so the yellow grid's used indexes
			// do not block pink draws.
			PinkArray[i] = Random.Range(0, 22);
			// The same retry rule applies: with 22 slots, the loop only finishes while PinkObject
			// leaves an index free.
			while (PinkObject.Contains(PinkArray[i]))
			{
				PinkArray[i] = Random.Range(0, 22);
			}
			PinkObject.Add(PinkArray[i]);
			PinkSprite = PinkObjectArr[PinkArray[i]].GetComponent<UISprite>();
			// Objective 37 becomes p_37, the name the tag check below looks for.
			PinkSprite.spriteName = "p_" + PinkObjective[i] + "";
			// Example: objective 37 drawn at index 3 gives the entry p_37 mapped to Pink_4.
			MyHashTable.Add(PinkSprite.spriteName, PinkObjectArr[PinkArray[i]].name);
		}


		for (int i = 0; i < 22; i++)
		{
			// Case n excludes the n indexes in PinkArray[0] to PinkArray[n - 1]. PinkArray must
			// therefore hold at least as many entries as there are objectives.
			switch (PinkObjective.Length)
			{
				case 0:
					// As in yellow, the three branches assign the same p_ plus RandomNumber_P[i],
					// and a filler value equal to an objective value gives two slots the same
					// name.
					if (!IsInArray(RandomNumber_P[i], PinkStore))
					{
						PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
						PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
					}
					else if (!IsInArray(RandomNumber_P[i], PinkObjective))
					{
						PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
						PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
					}
					else
					{
						PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
						PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
					}
					break;

				case 1:
					// Leaves the single objective slot as placement wrote it. The other 21 slots
					// get filler.
					if (i != (PinkArray[0]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 2:
					if (i != (PinkArray[0]) && i != (PinkArray[1]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 3:
					// Example with indexes 0, 7 and 15: Pink_1, Pink_8 and Pink_16 keep their
					// objectives, and the remaining 19 slots are refilled.
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 4:
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 5:
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]) && i != (PinkArray[4]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 6:
					// Six comparisons. Each further case adds exactly one more PinkArray index to
					// skip.
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]) && i != (PinkArray[4]) && i != (PinkArray[5]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 7:
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]) && i != (PinkArray[4]) && i != (PinkArray[5]) && i != (PinkArray[6]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 8:
					// With eight objectives, 14 slots are refilled.
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]) && i != (PinkArray[4]) && i != (PinkArray[5]) && i != (PinkArray[6]) && i != (PinkArray[7]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				case 9:
					// Nine objectives is the largest count the pink refill handles, leaving 13
					// slots for filler.
					if (i != (PinkArray[0]) && i != (PinkArray[1]) && i != (PinkArray[2]) && i != (PinkArray[3]) && i != (PinkArray[4]) && i != (PinkArray[5]) && i != (PinkArray[6]) && i != (PinkArray[7]) && i != (PinkArray[8]))
					{
						if (!IsInArray(RandomNumber_P[i], PinkStore))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else if (!IsInArray(RandomNumber_P[i], PinkObjective))
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
						else
						{
							PinkSprite = PinkObjectArr[i].GetComponent<UISprite>();
							PinkSprite.spriteName = "p_" + RandomNumber_P[i] + "";
						}
					}
					break;

				// Ten or more objectives are not refilled. Since no sprite is assigned in this
				// loop then, the p_37 check below only ever sees the last objective sprite placed.
				default:
					break;
			}
			// Follows the same rule as the y11 check: it tests the sprite most recently assigned,
			// which on a skipped slot comes from an earlier iteration.
			if (PinkSprite.spriteName == "p_37")
			{
				PinkSprite.tag = "PowerTag";
			}

		}
	}

	/// <summary>
	/// Runs the same passes over 26 slots, Green_1 to Green_26, with g_ names and refill cases for
	/// 0 to 9 objectives. Unlike the yellow and pink methods, it tags no sprite.
	/// </summary>
	void _GreenImages70()
	{
		// The bound here is 26, not 22. GreenObjectArr and RandomNumber_G need 26 entries.
		for (int i = 0; i < 26; i++)
		{
			GreenObjectArr[i] = GameObject.Find("Green_" + (i + 1));
		}

		for (int i = 0; i < GreenObjective.Length; i++)
		{
			// Random.Range(0, 26) yields 0 to 25, covering all 26 green slots.
			GreenArray[i] = Random.Range(0, 26);
			// Uses GreenObject as its own used-index list. The redraw ends only while one of the
			// 26 indexes is still free.
			while (GreenObject.Contains(GreenArray[i]))
			{
				GreenArray[i] = Random.Range(0, 26);
			}
			GreenObject.Add(GreenArray[i]);
			GreenSprite = GreenObjectArr[GreenArray[i]].GetComponent<UISprite>();
			GreenSprite.spriteName = "g_" + GreenObjective[i] + "";
			// Example: objective 5 drawn at index 25 gives the entry g_5 mapped to Green_26, the
			// last slot.
			MyHashTable.Add(GreenSprite.spriteName, GreenObjectArr[GreenArray[i]].name);
		}


		// The loop bound must stay equal to the slot count used in the two passes above, or slots
		// would be left unfilled or read out of range.
		for (int i = 0; i < 26; i++)
		{
			// The case count comes from GreenObjective.Length, which also sets how many GreenArray
			// entries the placement loop wrote.
			switch (GreenObjective.Length)
			{
				case 0:
					// With no objectives, all 26 slots get g_ plus RandomNumber_G[i], whichever
					// branch runs.
					if (!IsInArray(RandomNumber_G[i], GreenStore))
					{
						GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
						GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
					}
					else if (!IsInArray(RandomNumber_G[i], GreenObjective))
					{
						GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
						GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
					}
					else
					{
						GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
						GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
					}
					break;

				case 1:
					// Keeps the one objective slot and refills the other 25.
					if (i != (GreenArray[0]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 2:
					// Example with stored indexes 2 and 20: Green_3 and Green_21 keep their
					// objective sprites, and the other 24 slots get filler.
					if (i != (GreenArray[0]) && i != (GreenArray[1]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 3:
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 4:
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 5:
					// Five comparisons, one per placed objective.
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]) && i != (GreenArray[4]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 6:
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]) && i != (GreenArray[4]) && i != (GreenArray[5]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 7:
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]) && i != (GreenArray[4]) && i != (GreenArray[5]) && i != (GreenArray[6]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 8:
					// Eight objectives leave 18 green slots to refill.
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]) && i != (GreenArray[4]) && i != (GreenArray[5]) && i != (GreenArray[6]) && i != (GreenArray[7]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				case 9:
					// Nine is the largest green count handled, leaving 17 slots for filler.
					if (i != (GreenArray[0]) && i != (GreenArray[1]) && i != (GreenArray[2]) && i != (GreenArray[3]) && i != (GreenArray[4]) && i != (GreenArray[5]) && i != (GreenArray[6]) && i != (GreenArray[7]) && i != (GreenArray[8]))
					{
						if (!IsInArray(RandomNumber_G[i], GreenStore))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else if (!IsInArray(RandomNumber_G[i], GreenObjective))
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
						else
						{
							GreenSprite = GreenObjectArr[i].GetComponent<UISprite>();
							GreenSprite.spriteName = "g_" + RandomNumber_G[i] + "";
						}
					}
					break;

				// Ten or more green objectives skip the refill. No tag step follows for green.
				default:
					break;
			}
		}
	}

	/// <summary>
	/// Runs the same passes over 13 slots, Blue_1 to Blue_13, with b_ names, refill cases for 0 to
	/// 7 objectives, and no tagging. It is the smallest grid, so it has the fewest free indexes for
	/// objectives.
	/// </summary>
	void _BlueImages86()
	{
		// The bound 13 must match BlueObjectArr and RandomNumber_B, which need 13 entries.
		for (int i = 0; i < 13; i++)
		{
			BlueObjectArr[i] = GameObject.Find("Blue_" + (i + 1));
		}

		for (int i = 0; i < BlueObjective.Length; i++)
		{
			// Draws fall in 0 to 12, one for each blue slot.
			BlueArray[i] = Random.Range(0, 13);
			// BlueObject tracks blue indexes only. With 13 slots, the redraw stops only while
			// BlueObject leaves one of them unused.
			while (BlueObject.Contains(BlueArray[i]))
			{
				BlueArray[i] = Random.Range(0, 13);
			}
			BlueObject.Add(BlueArray[i]);
			BlueSprite = BlueObjectArr[BlueArray[i]].GetComponent<UISprite>();
			BlueSprite.spriteName = "b_" + BlueObjective[i] + "";
			// Example: BlueObjective {4} with a draw of 9 gives Blue_10 the name b_4, and
			// MyHashTable maps b_4 to Blue_10.
			MyHashTable.Add(BlueSprite.spriteName, BlueObjectArr[BlueArray[i]].name);
		}


		// Continuing that example, case 1 skips index 9 and writes b_ plus RandomNumber_B[i] on
		// the other 12 slots.
		for (int i = 0; i < 13; i++)
		{
			switch (BlueObjective.Length)
			{
				case 0:
					// With no objectives, every blue slot is refilled, and the result is the same
					// in all three branches.
					if (!IsInArray(RandomNumber_B[i], BlueStore))
					{
						BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
						BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
					}
					else if (!IsInArray(RandomNumber_B[i], BlueObjective))
					{
						BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
						BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
					}
					else
					{
						BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
						BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
					}
					break;

				case 1:
					if (i != (BlueArray[0]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 2:
					if (i != (BlueArray[0]) && i != (BlueArray[1]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 3:
					// Three objectives leave 10 blue slots for filler.
					if (i != (BlueArray[0]) && i != (BlueArray[1]) && i != (BlueArray[2]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 4:
					if (i != (BlueArray[0]) && i != (BlueArray[1]) && i != (BlueArray[2]) && i != (BlueArray[3]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 5:
					if (i != (BlueArray[0]) && i != (BlueArray[1]) && i != (BlueArray[2]) && i != (BlueArray[3]) && i != (BlueArray[4]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 6:
					// Six comparisons against BlueArray[0] to BlueArray[5].
					if (i != (BlueArray[0]) && i != (BlueArray[1]) && i != (BlueArray[2]) && i != (BlueArray[3]) && i != (BlueArray[4]) && i != (BlueArray[5]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				case 7:
					// Seven is the largest blue count handled, leaving 6 slots for filler.
					if (i != (BlueArray[0]) && i != (BlueArray[1]) && i != (BlueArray[2]) && i != (BlueArray[3]) && i != (BlueArray[4]) && i != (BlueArray[5]) && i != (BlueArray[6]))
					{
						if (!IsInArray(RandomNumber_B[i], BlueStore))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else if (!IsInArray(RandomNumber_B[i], BlueObjective))
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
						else
						{
							BlueSprite = BlueObjectArr[i].GetComponent<UISprite>();
							BlueSprite.spriteName = "b_" + RandomNumber_B[i] + "";
						}
					}
					break;

				// Eight or more blue objectives reach here, and no slot is refilled.
				default:
					break;
			}
		}
	}
}
