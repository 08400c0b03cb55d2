using UnityEngine;
using System.Collections;

public class BlankPage : MonoBehaviour
{
    public Texture Splash;
    public Texture Splash2;
    float framePers = 1;
    Rect splash;
    int counter = 0;
    float frames = 0;
    float index = 0;
    int counter1 = 0;

    // Use this for initialization
    void Start()
    {
        splash = new Rect(0, 0, Screen.width, Screen.height);
        StartCoroutine("wait");
    }

    IEnumerator wait()
    {
        yield return new WaitForSeconds(3f);
    }

    // Update is called once per frame
    void Update()
    {
        counter++;
    }

    void OnGUI()
    {
        GUI.DrawTexture(splash, Splash);
        if (counter >= 10)
        {
            Application.Quit();
        }
    }

    void OnDestroy()
    {
        Resources.UnloadUnusedAssets();
        System.GC.Collect();
    }
}
