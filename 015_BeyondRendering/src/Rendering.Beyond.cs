/*
 * Declares a static-only shader warmup manager for Unity. Its state lives in static fields shared
 * by every method: string key constants, limits, counters, timing values, override settings and
 * cache file names. Checks such as CheckNeedWarmUpLogin return a bool. The login, scene and
 * per-collection warmup methods return IEnumerator, the shape Unity runs as a coroutine.
 * WarmUpReason lists the causes that MarkNeedShaderWarmUp takes and that s_loginWarmUpReason
 * stores.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.Rendering {
	public class ShaderWarmupManager {
		// Fields
		public static readonly string RUNTIME_PSO_COLLECTION_FOLDER;
		/// <summary>
		/// These five are private const strings, so they are inlined at compile time and visible
		/// only inside this class.
		/// </summary>
		private const string WARM_UP_KEY_WORD = "hg_warm_up_once";
		private const string WARM_UP_API_KEY_WORD = "hg_warm_up_graphics";
		private const string WARM_UP_REASON_KEY_WORD = "hg_warm_up_reason";
		private const string WARMUP_RETRY_COUNT = "hg_warmup_retry_count";
		private const string WARMUP_UNFINISHED_COUNT = "hg_warmup_unfinished_count";
		/// <summary>
		/// Static readonly fields can be assigned only in a field initializer or a static
		/// constructor, so these limits stay fixed after type initialization.
		/// </summary>
		public static readonly int WARMUP_GROUP_COUNT;
		public static readonly int UNFINISHED_RETRY_COUNT_LIMIT;
		public static readonly int CACHE_FAILED_RETRY_COUNT_LIMIT;
		/// <summary>
		/// These fields are public, static and mutable, so any caller can change the override
		/// settings and start indices. The new values then apply to every later call in the
		/// process.
		/// </summary>
		public static bool s_shouldUseOverride;
		public static bool s_needWarmupOverride;
		public static int s_forceLoginWarmupStartIndex;
		public static int s_forceLoginWarmupCount;
		public static int s_forceSceneWarmupStartIndex;
		public static int s_forceSceneWarmupCount;
		private static bool s_warmupByCacheLoadChecked;
		public static bool s_isDeviceInBlackList;
		public static int s_warmupTotalCount;
		public static int s_warmupCount;
		private static int s_warmupFinishedCount;
		public static float s_loginWarmUpTime;
		public static ShaderWarmupManager.WarmUpReason s_loginWarmUpReason;
		public static long s_cacheSizeRecompileThreshold;
		public static int s_warmupCountPerStepWhenLimited;
		public static int s_warmupCountToClean;
		public static int s_warmupTimeLimitMobile;
		public static int s_warmupTimeLimitPC;
		public static string s_vulkanCacheFileName;
		public static string s_iosCacheFileName;

		// Properties
		public static bool isWarming {
			get {
				return default(bool);
			}
		}

		// Methods

		public static string GetPsoName(RuntimePlatform platform, GraphicsDeviceType graphicsDeviceType, int shaderLod, string levelId) {
			return null;
		}

		public static string GetPsoPath(string psoName) {
			return null;
		}

		public static string GetLoginWarmupDetail() {
			return null;
		}

		public static void ProcessRemoteConfig(string remoteConfigStr) {
		}

		public static void MarkNeedShaderWarmUp(ShaderWarmupManager.WarmUpReason reason) {
		}

		public static void MarkWarmUpLoginFinish() {
		}

		public static void CleanLoadedPso() {
		}

		private static void _MarkWarmUpLoginFinish() {
		}

		public static bool CheckNeedWarmUpLogin() {
			return default(bool);
		}

		/// <summary>
		/// A returned IEnumerator does no work on its own. It advances only when iterated, for
		/// example by StartCoroutine or repeated MoveNext calls.
		/// </summary>
		public static IEnumerator WarmupShadersLogin() {
			return null;
		}

		public static IEnumerator WarmupShadersScene(string scene) {
			return null;
		}

		public static IEnumerator WarmupOnePso(HGPsoWarmupCollection psoC, int startIndex, int warmupCount) {
			return null;
		}

		private static IEnumerator _WarmupOnePsoTimeLimited(HGPsoWarmupCollection psoC, int startIndex, int desiredWarmupCount, int timeLimitMilliseconds) {
			return null;
		}

		private static bool _CheckNeedWarmUpByFirstEntry() {
			return default(bool);
		}

		private static bool _CheckNeedWarmUpByDeviceState() {
			return default(bool);
		}

		private static bool _IsNeedWarmupByGraphicsChange() {
			return default(bool);
		}

		private static bool _IsNeedWarmupByCacheOutdated() {
			return default(bool);
		}

		private static void _SetWarmupRetryCount(int count) {
		}

		private static void _SetWarmupUnfinishedCount(int count) {
		}

		private static void _MarkWarmupFinishAPI() {
		}

		private static void _ResetWarmUpStats() {
		}

		private static bool _IsDeviceSupportWarmUp() {
			return default(bool);
		}

		private static bool _IsWarmUpUnfinishedOften() {
			return default(bool);
		}

		private static int _GetLoginTimeLimit() {
			return default(int);
		}

		/// <summary>
		/// The values are numbered explicitly from 0 to 8. Because NoReason is 0, it is the default
		/// of an unassigned field of this type, so s_loginWarmUpReason reads NoReason until
		/// something sets it.
		/// </summary>
		public enum WarmUpReason {
			NoReason = 0,
			FirstEntryGame = 1,
			LodChange = 2,
			AssetUpdate = 3,
			AppUpdate = 4,
			GraphicsAPIChange = 5,
			ShaderCacheSmall = 6,
			ShaderCacheInvalid = 7,
			DevOverride = 8,
		}
	}
}
