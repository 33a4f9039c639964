/*
 * Runs the main menu: the "inst" object's renderer serves as the instructions view and is toggled
 * together with text t and the play and exit buttons. Escape quits when instructions are hidden
 * and closes them otherwise; playing resets the score before loading "gamescene".
 */
using UnityEngine;
using UnityEngine.UI;

using UnityEngine.SceneManagement;

public class manager : MonoBehaviour {	
	public Text t;
	public Button exit;
	public GameObject exitButton, playButton;
	// Use this for initialization
	void Start () {
		GameObject.Find("inst").GetComponent<MeshRenderer>().enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(Input.GetKeyDown(KeyCode.Escape)){
			if(GameObject.Find("inst").GetComponent<MeshRenderer>().enabled == false)
			{
				Application.Quit();
			}
			else{
				// Closing flips t and both buttons back, matching the flip buttonInst made when
				// opening.
				GameObject.Find("inst").GetComponent<MeshRenderer>().enabled = false;
				 t.enabled = !t.enabled;
				 playButton.active=!playButton.active;
				 exitButton.active=!exitButton.active;
			}
		}
	}
	
	public void buttonPlay() {
		enemy_run.score = 0;
		SceneManager.LoadScene("gamescene");
	}
	public void buttonInst() {
		GameObject.Find("inst").GetComponent<MeshRenderer>().enabled = !GameObject.Find("inst").GetComponent<MeshRenderer>().enabled;
		 t.enabled = !t.enabled;
		 playButton.active=!playButton.active;
		 exitButton.active=!exitButton.active;
	}
	public void buttonExit() {
		Application.Quit();
	}
}
