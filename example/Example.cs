// Plays the engine's part: builds the menu scene, calls Start, then Update and OnGUI a frame for each argument.
using UnityEngine;
using UnityEngine.UI;

public class Example {
	public static void Main(string[] frames) {
		MeshRenderer help = new MeshRenderer();
		new GameObject("inst", help);
		menu gui = new menu();
		manager game = new manager { t = new Text(), playButton = new GameObject("play"), exitButton = new GameObject("exit") };
		game.SendMessage("Start");
		foreach(string frame in frames){
			Input.key = GUI.clicked = frame;
			game.SendMessage("Update");
			gui.SendMessage("OnGUI");
			System.Console.WriteLine("help " + help.enabled + ", title " + game.t.enabled + ", buttons " + game.exitButton.active);
		}
	}
}
