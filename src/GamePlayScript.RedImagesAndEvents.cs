/*
 * Sets up the red image slots for a round and handles leaving the scene and app interruptions.
 * _RedImages114 finds seven slot objects and first places each objective on its own randomly
 * chosen slot, recording which slots it used and which object holds each objective sprite. It then
 * gives the slots that remain the sprites from RandomNumber_R. LevelCalling goes back to level
 * selection, the focus and pause handlers flag an interruption while the game is not over, and
 * OnDestroy frees unused assets when the scene ends.
 */
using UnityEngine;

public partial class GamePlayScript : MonoBehaviour {
	
	void _RedImages114() {
		// Slots are found by name Red_1 to Red_7, so RedObjectArr index i holds the object named
		// Red_(i+1).
		for(int i=0; i<7; i++) {
			RedObjectArr[i] = GameObject.Find("Red_"+(i+1));
	
		}
		// Objective i goes on a random slot that RedObject does not yet list. The retry loop only
		// ends while a free slot is left, so there can be at most seven objectives.
		for(int i=0; i<RedObjective.Length; i++) {
			RedArray[i] = Random.Range(0, 7);
			while(RedObject.Contains(RedArray[i])) {
				RedArray[i] = Random.Range(0, 7);
			}
			// Recording the slot in RedObject keeps a later objective from reusing it, and
			// RedArray keeps the same indices for the second loop.
			RedObject.Add(RedArray[i]);
			RedSprite = RedObjectArr[RedArray[i]].GetComponent<UISprite>();
			RedSprite.spriteName = "r_"+RedObjective[i];
			// MyHashTable is keyed by sprite name and maps each objective sprite to the name of
			// the object that shows it.
			MyHashTable.Add(RedSprite.spriteName, RedObjectArr[RedArray[i]].name);
		}
		
		// The switch on RedObjective.Length skips the slots that the first loop used for
		// objectives, and every other slot gets sprite "r_"+RandomNumber_R[i]. For example, with
		// two objectives placed at RedArray {4,1}, slots 0, 2, 3, 5 and 6 are set. A length above
		// 6 matches no case, so no slot is changed.
		for(int i=0; i<7; i++) {
			switch(RedObjective.Length) {
			case 0:
				if(!IsInArray(RandomNumber_R[i], RedStore)) {
					RedSprite = RedObjectArr[i].GetComponent<UISprite>();
					RedSprite.spriteName = "r_"+RandomNumber_R[i];
				} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
					RedSprite = RedObjectArr[i].GetComponent<UISprite>();
					RedSprite.spriteName = "r_"+RandomNumber_R[i];
				} else {
					RedSprite = RedObjectArr[i].GetComponent<UISprite>();
					RedSprite.spriteName = "r_"+RandomNumber_R[i];
				}
				break;
			case 1:
				if(i!=RedArray[0]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			case 2:
				if(i!=RedArray[0] && i!=RedArray[1]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			case 3:
				if(i!=RedArray[0] && i!=RedArray[1] && i!=RedArray[2]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			case 4:
				if(i!=RedArray[0] && i!=RedArray[1] && i!=RedArray[2] && i!=RedArray[3]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			case 5:
				if(i!=RedArray[0] && i!=RedArray[1] && i!=RedArray[2] && i!=RedArray[3] && i!=RedArray[4]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			case 6:
				if(i!=RedArray[0] && i!=RedArray[1] && i!=RedArray[2] && i!=RedArray[3] && i!=RedArray[4] && i!=RedArray[5]) {
					if(!IsInArray(RandomNumber_R[i], RedStore)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else if(!IsInArray(RandomNumber_R[i], RedObjective)) {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					} else {
						RedSprite = RedObjectArr[i].GetComponent<UISprite>();
						RedSprite.spriteName = "r_"+RandomNumber_R[i];
					}
				}
				break;
			}
		}
	}
	
	/// <summary>
	/// soundVar is set before the scene load. background_once is cleared on the shared music
	/// script.
	/// </summary>
	void LevelCalling() {
		soundVar = true;
		background_music_1.background_once = false;
		Application.LoadLevel("LevelSelection");
	}
	
	/// <summary>
	/// Unless overBool marks the game as over, losing focus marks an interruption and clears
	/// only_once.
	/// </summary>
	void OnApplicationFocus() {
		if(!overBool) {
			interupt = true;
			only_once = false;
		}
	}
	
	/// <summary>
	/// Does the same as the focus handler when the app is paused.
	/// </summary>
	void OnApplicationPause() {
		if(!overBool) {
			interupt = true;
			only_once = false;
		}
	}
	
	void OnDestroy() {
		// Unloads assets that nothing references any more, then forces a garbage collection as the
		// object is destroyed.
		Resources.UnloadUnusedAssets();
	 	System.GC.Collect();
	}
}
