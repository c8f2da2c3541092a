/*
 * Resolves the network-log server URL and app ID for the SDK from configuration. Each resolver
 * first honours an explicit entry in ExtraConfig. Otherwise it picks a key from GameConfig's SDK
 * URL type (Official or Oversea) and environment name (stable or prod), and Official URLs are
 * further split by U8 channel. The chosen value passes through _SelectConfigString, where
 * GameConfig's local network settings can override it, and unmatched combinations yield an empty
 * string.
 */
using System;
using UnityEngine;
using Beyond.Core;
using Helpers;

namespace Beyond.SDK
{
	public static class SDKConsts
	{
		public enum Channel
		{
			Official = 1,
			BiliBili = 2
		}

		public enum SubChannel
		{
			Official = 1,
			BiliBili = 2,
			TapTap = 308,
			TikTok = 909,
			Skland = 509
		}

		public const string ENV_STABLE = "stable";

		public const string ENV_PROD = "prod";

		private enum ESDKConfig
		{
			None,
			HGNetLogID,
			HGNetLogURL
		}

		public static int U8AppID4MockLogin()
		{
			return 4;
		}

		/// <summary>
		/// Example: Official URL type, env "stable" and U8 channel 2 read
		/// HG_SDK_NET_LOG_URL_STABLE_BILIBILI. Any other channel value, not only 1, takes the
		/// OFFICIAL key.
		/// </summary>
		public static string HGNetLogServerURL()
		{
			ExtraConfig cfg = ExtraConfig.Fetch();
			if (cfg.Contains(HypergryphNetLogUtility.KeyExtraCfgNetLogServerURL))
			{
				return cfg.Get(HypergryphNetLogUtility.KeyExtraCfgNetLogServerURL);
			}
			ESDKUrlType urlType = GameConfig.Instance.SDKUrlType;
			// Environment names are compared with case-sensitive string equality. A value such as
			// "Stable" matches neither branch, and the method returns an empty string.
			var _env = GameConfig.Instance.EnvName.Value;

			if (urlType == ESDKUrlType.Official)
			{
				if (_env == ENV_STABLE)
				{
					// The int from GetU8Channel is cast directly to Channel. Values outside the
					// enum are allowed and simply fail the BiliBili test.
					Channel channel = (Channel)Helpers.HypergryphSDK.GetU8Channel();
					bool flag = channel == Channel.BiliBili;
					if (flag)
					{
						return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_STABLE_BILIBILI"), ESDKConfig.HGNetLogURL);
					}
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_STABLE_OFFICIAL"), ESDKConfig.HGNetLogURL);
				}
				else if (_env == ENV_PROD)
				{
					Channel channel = (Channel)Helpers.HypergryphSDK.GetU8Channel();
					bool flag = channel == Channel.BiliBili;
					if (flag)
					{
						return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_PROD_BILIBILI"), ESDKConfig.HGNetLogURL);
					}
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_PROD_OFFICIAL"), ESDKConfig.HGNetLogURL);
				}
			}
			else if (urlType == ESDKUrlType.Oversea)
			{
				if (_env == ENV_STABLE)
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_STABLE_OVERSEA"), ESDKConfig.HGNetLogURL);
				}
				if (_env == ENV_PROD)
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_URL_PROD_OVERSEA"), ESDKConfig.HGNetLogURL);
				}
			}
			return string.Empty;
		}

		public static string HGNetLogAppID()
		{
			ExtraConfig cfg = ExtraConfig.Fetch();
			if (cfg.Contains(HypergryphNetLogUtility.KeyExtraCfgNetLogAppID))
			{
				return cfg.Get(HypergryphNetLogUtility.KeyExtraCfgNetLogAppID);
			}
			ESDKUrlType urlType = GameConfig.Instance.SDKUrlType;
			string env = GameConfig.Instance.EnvName.Value;
			if (urlType == ESDKUrlType.Official)
			{
				// These literals equal ENV_STABLE and ENV_PROD, so both resolvers accept the same
				// environment names. Unlike the URL, the app ID has no per-channel key.
				if (env == "stable")
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_APPID_STABLE_OFFICIAL"), ESDKConfig.HGNetLogID);
				}
				if (env == "prod")
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_APPID_PROD_OFFICIAL"), ESDKConfig.HGNetLogID);
				}
			}
			else if (urlType == ESDKUrlType.Oversea)
			{
				if (env == "stable")
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_APPID_STABLE_OVERSEA"), ESDKConfig.HGNetLogID);
				}
				if (env == "prod")
				{
					return _SelectConfigString(cfg.Get("HG_SDK_NET_LOG_APPID_PROD_OVERSEA"), ESDKConfig.HGNetLogID);
				}
			}
			return string.Empty;
		}

		public static string HGNetLogSdkVersion()
		{
			return HypergryphSDK.GetSdkVersion();
		}

		public static string SDKEnv()
		{
			return GameConfig.Instance.EnvName.Value;
		}

		public static bool IsOverseaVersion()
		{
			bool flag = GameConfig.Instance.SDKUrlType == ESDKUrlType.Oversea;
			return flag;
		}

		public static bool IsBilibiliVersion()
		{
			SDKConsts.Channel flag = (SDKConsts.Channel)Helpers.HypergryphSDK.GetU8Channel();
			return flag == SDKConsts.Channel.BiliBili;
		}

		/// <summary>
		/// Local GameConfig settings take priority over the value read from ExtraConfig. For an ID,
		/// networkInnerOfficial wins when non-empty; for a URL, the order is networkInnerOfficial,
		/// then networkServer, then the remote value. When networkInnerOfficial is set, the same
		/// string is returned for both the ID and the URL.
		/// </summary>
		private static string _SelectConfigString(string remote, ESDKConfig type)
		{
			switch (type)
			{
				// None yields null rather than the remote value, while any type without its own
				// case passes remote through unchanged.
				case ESDKConfig.None:
					return null;

				case ESDKConfig.HGNetLogID:
					{
						string networkInnerOfficial = GameConfig.Instance.networkInnerOfficial;
						bool flag1 = string.IsNullOrEmpty(networkInnerOfficial);
						string done;
						if (flag1)
						{
							done = remote;
						}
						else
						{
							done = networkInnerOfficial;
						}
						return done;
					}
				case ESDKConfig.HGNetLogURL:
					{
						string networkInnerOfficial2 = GameConfig.Instance.networkInnerOfficial;
						string networkServer = GameConfig.Instance.networkServer;
						bool flag1 = !string.IsNullOrEmpty(networkInnerOfficial2);
						string done;
						if (flag1)
						{
							done = networkInnerOfficial2;
						}
						else
						{
							bool flag2 = !string.IsNullOrEmpty(networkServer);
							if (flag2)
							{
								done = networkServer;
							}
							else
							{
								done = remote;
							}
						}
						return done;
					}
				default:
					return remote;
			}
		}
	}
}
