/*
 * Draws a full-screen test menu with Unity's immediate-mode GUI. Start builds three solid-colour
 * textures and their styles once. OnGUI repaints every frame and uses the shared message string as
 * its mode: when it is empty the menu buttons show, and when it is not empty a note window shows,
 * whose OK button clears it.
 */
using UnityEngine;
public class TestingModule : MonoBehaviour {
	private GUIStyle boxStyle;
	private Texture2D boxTexture;
	private GUIStyle buttonStyle;
	private Texture2D buttonTexture;
	private GUIStyle bgStyle;
	private Texture2D bgTexture;
	private Color color;
	public string AdsHostIP = "ads.server.example";
	private string message = string.Empty;
	
	// Use this for initialization
	void Start () {
		boxStyle=new GUIStyle();
		boxTexture=new Texture2D(400,400);
		buttonStyle=new GUIStyle();
		buttonTexture=new Texture2D(200,200);
		bgStyle=new GUIStyle();
		bgTexture=new Texture2D(400,400);
		
		buttonStyle.alignment=TextAnchor.MiddleCenter;
		// Fills only the interior, leaving a 2-pixel margin on each edge unwritten; on the 400 by
		// 400 texture that is pixels 2 to 397.
		for (int y = 2; y < boxTexture.height-2; ++y)
		{
			for (int x = 2; x < boxTexture.width-2; ++x)
			{
				color = new Color(0.0f,0.0f,0.0f);
				boxTexture.SetPixel(x,y, color);
			}
		}
		// Apply uploads the SetPixel changes; without it the texture would not show them.
		boxTexture.Apply();
		boxStyle.normal.background = boxTexture;
		
		for (int y = 0; y < buttonTexture.height; ++y)
		{
			for (int x = 0; x < buttonTexture.width; ++x)
			{
				color = new Color(255.0f,255.0f,255.0f);
				buttonTexture.SetPixel(x,y, color);
			}
		}
		buttonTexture.Apply();
		buttonStyle.normal.textColor= Color.black;
		buttonStyle.normal.background = buttonTexture;
		
		for (int y = 2; y < bgTexture.height-2; ++y)
		{
			for (int x = 2; x < bgTexture.width-2; ++x)
			{
				bgTexture.SetPixel(x,y, Color.grey);
			}
		}
		bgTexture.Apply();
		bgStyle.normal.background = bgTexture;
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	void OnGUI () {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel ("AboutPage");
		}
		
		GUI.Box(new Rect(0,0,Screen.width,Screen.height),string.Empty,bgStyle);
		
		if (message==string.Empty)
		{
			// Sizes scale from a 480 by 800 layout: on a 960 by 1600 screen the button is 200 by
			// 100 at (384, 640).
			if(GUI.Button(new Rect(Screen.width*0.4f,Screen.height*0.4f, Screen.width*100f/480f,Screen.height*50f/800f),"Config Testing",buttonStyle)){
			}
			
			if(GUI.Button(new Rect(Screen.width*0.4f,Screen.height*0.53f, Screen.width*100f/480f,Screen.height*50f/800f),"Ads Testing",buttonStyle)){
				message="Ads fetching from "+AdsHostIP+string.Empty;
			}
			
			if (Input.GetKeyDown(KeyCode.Escape))
			{
			}
		}
		
		if(message!=string.Empty){
			// Window id 0 uses MyWindow2 as its draw callback and stays open each frame while
			// message is non-empty.
			GUI.Window (0 , new Rect(Screen.width*80f/480f,Screen.height*300f/800f, Screen.width*300f/480f, Screen.height*180f/800f), MyWindow2, "Note",boxStyle); 
		}
	}
	
	public void MyWindow2 (int id) { 
		GUI.Label(new Rect(Screen.width*4f/480f, Screen.height*14f/800f, Screen.width*300f/480f, Screen.height*80f/800f),"Ads IP:");
		GUI.Label(new Rect(Screen.width*10f/480f, Screen.height*50f/800, Screen.width*300f/480f, Screen.height*80f/800f),message);
		if (GUI.Button(new Rect(Screen.width*100f/480f, Screen.height*130f/800, Screen.width*100f/480f, Screen.height*38f/800f),"OK",buttonStyle)){
			// Clearing message closes the window on the next OnGUI and brings the menu buttons
			// back.
			message=string.Empty;
		} 
	}
}
