/*
 * Sends a Facebook mobile app invite with a fixed app link and preview image, then logs the
 * outcome through one static callback that is created on the first call and reused afterwards.
 */
using UnityEngine;
using Facebook.Unity;

public static class FBInvite {
	static FacebookDelegate<IAppInviteResult> inviteCallback;
	public static void AppInvite() {

		System.Uri appLinkUrl = new System.Uri ("http://games.example/cookie_jam_2/sharing/invite.php");
		System.Uri previewImageUrl = new System.Uri ("http://games.example/cookie_jam_2/sharing/share.png");

		if (inviteCallback == null) {
			inviteCallback = new FacebookDelegate<IAppInviteResult> (AppInviteCallback);
		}
		FB.Mobile.AppInvite (appLinkUrl, previewImageUrl, inviteCallback);
	}

	private static void AppInviteCallback (IAppInviteResult result) {
		Debug.Log ("AppInviteCallback");
		// A non-null Error logs as an error; any other result, cancelled or sent, logs its raw
		// response.
		if (result.Error != null) {
			Debug.LogError (result.Error);
		} else {
			Debug.Log (result.RawResult);
		}
	}


}
