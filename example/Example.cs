// Stands in for the engine's scene: makes the game objects that the scripts look for, then calls them.
// Arguments: LEVEL [STARS]; with no STARS the scene has no Board.
using UnityEngine;

public static class Example {
	public static void Main (string[] args) {
		new GameObject ("LevelLoader").AddComponent<LevelLoader> ().level = int.Parse (args[0]);
		if (args.Length > 1) {
			new GameObject ("Board").AddComponent<Board> ().star = int.Parse (args[1]);
		}
		FBShare.ShareBrag ();
		FBInvite.AppInvite ();
	}
}
