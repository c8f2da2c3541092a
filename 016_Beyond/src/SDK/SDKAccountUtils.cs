/*
 * Exposes account-related SDK queries and actions as static calls. Configuration strings are
 * forwarded from GameConfig.Instance. An extra-configuration object is parsed once from
 * GameConfig's SDKExtraConfig JSON and then cached in a static field. Each Open* action first asks
 * its own time-based duplicate checker, so a repeat call within 20 ms of the last accepted one is
 * reported as a duplicate. The static constructor creates those checkers before any member of the
 * class is used.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.SDK
{
	public static class SDKAccountUtils
	{
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Size = 32)]
		public struct DeleteAccountParam
		{
			[Serializable]
			[StructLayout(LayoutKind.Sequential, Size = 32)]
			public struct RoleInfo
			{
				public string role_name;

				public string server_name;

				public string level;

				public string time;
			}

			public RoleInfo roleInfo;
		}

		[StructLayout(LayoutKind.Sequential, Size = 48)]
		public struct CustomServiceParam
		{
			public string userId;

			public string roleId;

			public string roleName;

			public string roleLevel;

			public string serverName;

			public string clientVersion;
		}

		/// <summary>
		/// Throttle kept in a value type, with a Size of 8 that matches its two int fields. The
		/// static fields holding it must stay non-readonly, because calling TickAndDuplicated on a
		/// readonly struct field would update a copy and the last accepted tick would never
		/// advance.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 8)]
		private struct FDuplicateActionByTime
		{
			private const int TICKS_PER_SEC = 1000;

			private int m_dupTicks;

			private int m_lastTick;

			public FDuplicateActionByTime(float timeoutSeconds)
			{
				// Converts seconds to milliseconds, rounding to the nearest value. For example,
				// 0.02 s gives 0.02 × 1000 + 0.5 = 20.5, which truncates to 20 ms.
				m_dupTicks = (int)(timeoutSeconds * 1000f + 0.5f);
				m_lastTick = 0;
			}

			public bool TickAndDuplicated()
			{
				var _tick = Environment.TickCount;
				// A call counts as new only when at least m_dupTicks ms have passed since the last
				// accepted call. Only then does the timestamp move, so a burst of rejected calls
				// does not extend the window. With 20 ms: accepted at 1000, a call at 1015 is a
				// duplicate, and a call at 1020 is accepted and becomes the new reference.
				var expired = (_tick - m_lastTick >= m_dupTicks);
				if (expired)
				{
					m_lastTick = _tick;
				}
				return !expired;
			}
		}

		private static ExtraConfig s_extraConfig;

		public const string KEY_ACCOUNT_CENTER = "AccountCenter";

		private static FDuplicateActionByTime s_openAccountDupChecker;

		public const string KEY_CUSTOMER_SERVICE = "CustomerService";

		private static FDuplicateActionByTime s_openCustomServiceDupChecker;

		private static FDuplicateActionByTime s_openGiftCodeDupChecker;

		public const string KEY_GAME_PROTOCOL = "GameProtocol";

		private static FDuplicateActionByTime s_openGameProtocolDupChecker;

		public const string KEY_DELETE_ACCOUNT = "DeleteAccount";

		private static FDuplicateActionByTime s_openDeleteAccountDupChecker;

		static SDKAccountUtils()
		{
			// Every checker gets the same 0.02 s value, which is a 20 ms window after each
			// accepted call.
			s_openAccountDupChecker = new FDuplicateActionByTime(0.02f);
			s_openCustomServiceDupChecker = new FDuplicateActionByTime(0.02f);
			s_openGiftCodeDupChecker = new FDuplicateActionByTime(0.02f);
			s_openGameProtocolDupChecker = new FDuplicateActionByTime(0.02f);
			s_openDeleteAccountDupChecker = new FDuplicateActionByTime(0.02f);
		}

		public static string GetResUrlDev()
		{
			return _GetGameConfig().GetResUrlDev();
		}

		public static string GetEnvName()
		{
			return _GetGameConfig().GetEnvName();
		}

		public static string GetAppCode()
		{
			return _GetGameConfig().GetAppCode();
		}

		public static string GetAppId()
		{
			return _GetGameConfig().GetAppId();
		}

		public static string GetRandStr()
		{
			return _GetGameConfig().GetRandStr();
		}

		private static GameConfig _GetGameConfig()
		{
			return GameConfig.Instance;
		}

		public static int GetPlatformKey()
		{
			return 0;
		}

		/// <summary>
		/// 是否是模拟登陆模式
		/// </summary>
		public static bool IsMockMode()
		{
			return false;
		}

		/// <summary>
		/// 是否允许手动选择目标服务器
		/// </summary>
		public static bool IsManualSelectServerAllowed()
		{
			return _GetExtraConfig().AllowManualSelectServer;
		}

		/// <summary>
		/// 在模拟登陆模式下，通过 UID 获取登陆 token
		/// </summary>
		public static string GetMockLoginToken(string uid)
		{
			return default;
		}

		/// <summary>
		/// Serializes the cached extra config with JsonUtility, so calling this also triggers the
		/// one-time parse if it has not happened yet.
		/// </summary>
		public static void GetExtraConfigLog()
		{
			Debug.LogFormat("{0}:{1}", "extra_cfg", JsonUtility.ToJson(_GetExtraConfig()));
		}

		/// <summary>
		/// Parses once and caches. _SafeFromJson never returns null, so after the first call
		/// s_extraConfig is set and later changes to SDKExtraConfig are not read again.
		/// </summary>
		private static ExtraConfig _GetExtraConfig()
		{
			ExtraConfig result;
			if (s_extraConfig != null)
			{
				result = s_extraConfig;
			}
			else
			{
				ExtraConfig extraConfig = (s_extraConfig = _SafeFromJson<ExtraConfig>(_GetGameConfig().SDKExtraConfig));
				result = extraConfig;
			}
			return result;
		}

		public static string GetCurrentUID()
		{
			return default;
		}

		public static string GetCachedUID()
		{
			return default;
		}

		public static string GetU8SessionToken()
		{
			return default;
		}

		public static string GetU8OAth2Token()
		{
			return default;
		}

		public static string GetU8OAuth2Code()
		{
			return default;
		}

		public static int GetChannel()
		{
			return -1;
		}

		public static string GetSubChannel()
		{
			return default;
		}

		public static string GetRegion()
		{
			return default;
		}

		public static bool IsHGChannel()
		{
			// GetChannel returns -1 here, which does not equal Channel.Official (1), so this
			// comparison is false.
			bool flag = GetChannel() == (int)SDKConsts.Channel.Official;
			return flag;
		}

		public static void OpenAccountCenter()
		{
			// TickAndDuplicated both checks and records: an accepted call resets this checker's
			// window. Its result must therefore be used once per call rather than queried a second
			// time.
			if (!s_openAccountDupChecker.TickAndDuplicated())
			{
			}
		}

		public static void OpenCustomService(in CustomServiceParam param)
		{
			if (!s_openCustomServiceDupChecker.TickAndDuplicated())
			{
			}
		}

		public static void OpenGiftCode()
		{
			if (!s_openGiftCodeDupChecker.TickAndDuplicated())
			{
			}
		}

		public static void OpenGameProtocol(string gameProtocolType)
		{
			if (!s_openGameProtocolDupChecker.TickAndDuplicated())
			{
			}
		}

		public static void OpenDeleteAccount(in DeleteAccountParam param)
		{
			if (!s_openDeleteAccountDupChecker.TickAndDuplicated())
			{
			}
		}

		public static void NotifyLogout()
		{
		}

		public static string LoadRecentHGLoginUser()
		{
			bool flag = !IsHGChannel();
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Returns a usable T for any input. An empty or null string, a JSON result of null, and a
		/// parse exception (logged with the raw text) all fall back to a newly constructed T.
		/// </summary>
		private static T _SafeFromJson<T>(string json) where T : new()
		{
			bool flag = string.IsNullOrEmpty(json);
			T result;
			if (flag)
			{
				result = Activator.CreateInstance<T>();
			}
			else
			{
				try
				{
					T t = JsonUtility.FromJson<T>(json);
					bool flag2 = t == null;
					if (flag2)
					{
						t = Activator.CreateInstance<T>();
					}
					result = t;
				}
				catch (Exception ex)
				{
					Debug.LogError("Invalid json string : " + ex.Message + "\n" + ((json != null) ? json.ToString() : null));
					result = Activator.CreateInstance<T>();
				}
			}
			return result;
		}
	}
}
