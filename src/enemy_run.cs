/*
 * Keeps one score counter in a static field shared by every enemy_run.
 */
using UnityEngine;

public class enemy_run : MonoBehaviour {
	public static int score;
}
