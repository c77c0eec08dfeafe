/*
 * Builds a brag message from the star count on the scene's "Board" object and the loaded level,
 * then shares a link through the Facebook SDK. A lazily cached callback logs either the error or
 * the raw result.
 */
using System;
using UnityEngine;

using Facebook.Unity;

public static class FBShare
{
    private static readonly string ServerURL = "http://game-server.example/cookie_jam_2/";
    private static FacebookDelegate<IShareResult> shareCallback;
        public static void ShareBrag () {
            string serverUrl = ServerURL + "sharing/share.php";
            int star =0;
             // If no object named "Board" exists, star stays 0 and the message still goes out.
             if(GameObject.Find("Board") ){
                star =  GameObject.Find("Board").GetComponent<Board>().star;
            }
            int level = LevelLoader.instance.level;
            Uri serverUrlUri = new Uri(serverUrl);
            string caption = "Checkout my score!";
            string description = "I am on a roll! I earned " +star +" stars when completing level "+level+" in Cookie Blast Mania! Play for free and see how you measure up!";
    
            // The delegate is created on the first share and reused afterwards.
            if (shareCallback == null) {
                shareCallback = ShareCallback;
            }
            FB.ShareLink (serverUrlUri, caption, description, null, shareCallback);
        }

	private static void ShareCallback(IShareResult result)
		{
			Debug.Log("ShareCallback");
			// When an error is present, the raw result is not logged.
			if (result.Error != null) {
				Debug.LogError(result.Error);
				return;
			}
			Debug.Log(result.RawResult);
		}
}
