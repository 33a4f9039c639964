/*
 * Draws an immediate-mode menu on each GUI pass: a full-screen background, then three buttons that
 * forward clicks to the scene's manager.
 */
using UnityEngine;

public class menu : MonoBehaviour {
	
	public Texture menubg;
	public GUIStyle play;
	public GUIStyle inst;
	public GUIStyle exit;
	
	void OnGUI(){
		GUI.DrawTexture (new Rect(0,0, Screen.width, Screen.height), menubg);
		
		// Positions scale with screen size; on 1920x1080 this button sits at 480,270 and is 960 by
		// 108.
		if(GUI.Button(new Rect(Screen.width*.25f, Screen.height*.25f, Screen.width*0.5f, Screen.height*0.1f), "PLAY", play)){
			FindObjectOfType<manager>().buttonPlay();
		}
		if(GUI.Button(new Rect(Screen.width*.25f, Screen.height*.40f, Screen.width*0.5f, Screen.height*0.1f), "INSTRUCTIONS",inst)){
			FindObjectOfType<manager>().buttonInst();
		}
		if(GUI.Button(new Rect(Screen.width*.25f, Screen.height*.55f, Screen.width*0.5f, Screen.height*0.1f), "EXIT", exit)){
			FindObjectOfType<manager>().buttonExit();
		}
	}
}
