/*
 * Handles a tap on a game sprite. If the object named WrongSprite is inactive, the tap counts as
 * right: the sprite shows a fixed image and plays Collapse. After 0.15 s its image is replaced
 * with a new random number from GamePlayScript, and BackMove plays. Another 0.15 s later, its
 * scale and rotation are reset. If WrongSprite is active, only on_clickedWrong is set. Update
 * hides WrongSprite on its first frame.
 */
using UnityEngine;
using System.Collections;

public class OnClickScript : MonoBehaviour 
{	
	public static GameObject WrongSprite;
	private bool showActive;	
	public static bool ClickWrong,ClickRight;
	public static bool CollapseBool;
	public static bool on_clickedRight,on_clickedWrong;
	private UISprite spriteC;
	void Start () {

		WrongSprite = GameObject.Find("WrongSprite");
		gameObject.animation.Stop("Collapse");
		gameObject.animation.Stop("BackMove");
	}
		
	void Update () {

		// showActive makes WrongSprite get hidden only once, on the first Update.
		if(!showActive){
			WrongSprite.active = false;
			showActive = true;
		}
		
	}
	private bool blink_once;
	void OnClick () {
		
				
		// Right and wrong taps are decided only by whether WrongSprite is active.
		if(!WrongSprite.active){
			on_clickedRight = true;
		
		gameObject.GetComponent<UISprite>().spriteName = "g_273";
	gameObject.animation.Play("Collapse");
	
	StartCoroutine("AfterCollpase");
		}
		else {
			on_clickedWrong = true;
		}
	}


	IEnumerator AfterCollpase(){
		// Collapse animation is done here... and color is changed according object randomly generated.
		yield return new WaitForSeconds(0.15f);


		Replaced_Objects();

		gameObject.animation.Stop("Collapse");
		gameObject.animation.Play("BackMove");

		StartCoroutine("ComeBack");
		
		StopCoroutine("AfterCollpase");
	}

	IEnumerator ComeBack(){
		// Animation BackMove comes and after some time 
		yield return new WaitForSeconds(0.15f);
		gameObject.animation.Stop("BackMove");
		// Resets scale and rotation so the sprite returns to its normal pose whatever frame
		// BackMove stopped on.
		gameObject.transform.localScale = new Vector3(1,1,1);
		gameObject.transform.localEulerAngles = new Vector3(0,0,0);
		StopCoroutine("ComeBack");
	}


	/// <summary>
	/// UISprite.myRepacedObject values 1 to 5 choose the colour. The matching GamePlayScript
	/// replace method runs first so that index 0 of its array holds a new value, and each loop runs
	/// once with i = 0.
	/// </summary>
	void Replaced_Objects(){

		if(UISprite.myRepacedObject==1){

			// Called GamePlayScript Method and changed value....
	GamePlayScript._replaceYellowNumber();
		

		for(int i=0;i<1;i++)
		{
			// Get reference to same sprite, and change the sprite name to random yellow number
			UISprite _mySprite = gameObject.GetComponent<UISprite>();
			_mySprite.spriteName = "y"+GamePlayScript.MY_RAN_YELLOW[i].ToString();	
			// Only yellow and pink retag the sprite: "y11" here and "p_37" below get PowerTag, and
			// every other number gets SpriteTag.
			if(_mySprite.spriteName!="y11"){
				_mySprite.tag = "SpriteTag";
			}
			else{
				_mySprite.tag = "PowerTag";
			}
		}}
		if(UISprite.myRepacedObject==2){

		GamePlayScript._replacePinkNumber();
		for(int i=0;i<1;i++)
		{
			UISprite _mySprite = gameObject.GetComponent<UISprite>();
			_mySprite.spriteName = "p_"+GamePlayScript.MY_RAN_PINK[i].ToString();	
			if(_mySprite.spriteName!="p_37"){
				_mySprite.tag = "SpriteTag";
			}
			else{
				_mySprite.tag = "PowerTag";
			}
		}}
		if(UISprite.myRepacedObject==3){
	GamePlayScript._replaceGreenNumber();
		for(int i=0;i<1;i++)
		{
			gameObject.GetComponent<UISprite>().spriteName = "g_"+GamePlayScript.MY_RAN_GREEN[i].ToString();
		}}
		if(UISprite.myRepacedObject==4){
	GamePlayScript._replaceBlueNumber();
		for(int i=0;i<1;i++)
		{
			gameObject.GetComponent<UISprite>().spriteName = "b_"+GamePlayScript.MY_RAN_BLUE[i].ToString();
		}}
		if(UISprite.myRepacedObject==5){
	GamePlayScript._replaceRedNumber();
		for(int i=0;i<1;i++)
		{
			gameObject.GetComponent<UISprite>().spriteName = "r_"+GamePlayScript.MY_RAN_RED[i].ToString();
		}}
	}
}
