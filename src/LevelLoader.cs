/*
 * Keeps the level number; Awake stores the newest instance statically.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour {
	public static LevelLoader instance;
	public int level;

	private void Awake () {
		instance = this;
	}
}
