// Stand-in for the Facebook SDK for Unity, which no registry serves: only what the scripts call.
// Each dialog answers at once: RawResult is what was sent, Error is FB_ERROR where that is set.
using System;

namespace Facebook.Unity {
	public delegate void FacebookDelegate<T> (T result);

	public interface IResult {
		string Error { get; }
		string RawResult { get; }
	}

	public interface IShareResult : IResult {
	}

	public interface IAppInviteResult : IResult {
	}

	class Result : IShareResult, IAppInviteResult {
		public string Error { get; } = Environment.GetEnvironmentVariable ("FB_ERROR");
		public string RawResult { get; }

		public Result (params object[] sent) {
			RawResult = string.Join (" ", sent);
		}
	}

	public static class FB {
		public static void ShareLink (Uri link, string title, string description, Uri photo, FacebookDelegate<IShareResult> callback) {
			callback (new Result (link, title, description, photo));
		}

		public static class Mobile {
			public static void AppInvite (Uri appLink, Uri previewImage, FacebookDelegate<IAppInviteResult> callback) {
				callback (new Result (appLink, previewImage));
			}
		}
	}
}
