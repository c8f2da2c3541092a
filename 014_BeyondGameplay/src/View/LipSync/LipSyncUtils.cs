/*
 * Static helpers that build a path string from a voice id, with overloads for an explicit
 * AudioLang and an optional suffix, plus a try-pattern loader that outputs a LipSyncTrack for a
 * line id.
 */
using System.Collections.Generic;
using Beyond.I18n;

namespace Beyond.Gameplay.View.LipSync {
	public static class LipSyncUtils {
		private const string GENDER_SUFFIX_MALE = "_m";

		private const string GENDER_SUFFIX_FEMALE = "_f";

		/// <summary>
		/// Because this field is static readonly, it can only be assigned in the static constructor
		/// or an initializer.
		/// </summary>
		private static readonly Dictionary<AudioLang, string> LANG_DIR_MAP;

		static LipSyncUtils() {
		}

		[IFix.Core.IDTagAttribute(0)]
		public static string GetLipSyncTrackPath(string voiceId) {
			return null;
		}

		[IFix.Core.IDTagAttribute(1)]
		public static string GetLipSyncTrackPath(string voiceId, string suffix) {
			return null;
		}

		[IFix.Core.IDTagAttribute(2)]
		public static string GetLipSyncTrackPath(AudioLang language, string voiceId, string suffix = null) {
			return null;
		}

		public static bool TryLoadTrack(string lineId, out LipSyncTrack track) {
			track = null;
			return false;
		}

		private static bool _TryGetLipSyncTrackPath(string lineId, out string path) {
			path = null;
			return false;
		}
	}
}
