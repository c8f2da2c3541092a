/*
 * Maps the game's EnvLang to the U8 SDK's language settings, either by setting the SDK language
 * enum on the live instance or by returning a locale code string, and forwards QR-code login to
 * the SDK instance.
 */
using System;

using UnityEngine;

using Beyond.GEnums;

namespace Beyond.SDK {
    public static class SDKUtils {
        /// <summary>
        /// Does nothing when no SDK instance exists; any language without a case falls back to
        /// English, as in the string mapping below.
        /// </summary>
        public static void SetEnvLangForSDK( EnvLang envLang ) {
            var sdkIns = U8.SDK.U8SDK.instance;
            if( sdkIns != null ) {
                switch( envLang ) {
                    case EnvLang.ZH: {
                        sdkIns.setLang( U8.SDK.U8Lang.SIMPLIFIED_CHINESE );
                        break;
                    }

                    case EnvLang.EN: {
                        sdkIns.setLang( U8.SDK.U8Lang.ENGLISH );
                        break;
                    }

                    case EnvLang.JP: {
                        sdkIns.setLang( U8.SDK.U8Lang.JAPANESE );
                        break;
                    }

                    case EnvLang.KR: {
                        sdkIns.setLang( U8.SDK.U8Lang.KOREA );
                        break;
                    }

                    case EnvLang.TW: {
                        sdkIns.setLang( U8.SDK.U8Lang.TRADITIONAL_CHINESE );
                        break;
                    }

                    default: {
                        sdkIns.setLang( U8.SDK.U8Lang.ENGLISH );
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Returns locale codes such as zh_CN or ja; for example, EnvLang.TW yields zh_TW, and an
        /// unlisted value yields en.
        /// </summary>
        public static string ConvertEnvLangToSDKLang( EnvLang envLang ) {
				switch( envLang )
				{
					case EnvLang.ZH:
					{
						return "zh_CN";
					}

					case EnvLang.EN:
					{
						return "en";
					}

					case EnvLang.JP:
					{
						return "ja";
					}

					case EnvLang.KR:
					{
						return "ko";
					}

					case EnvLang.TW:
					{
						return "zh_TW";
					}

					default:
					{
						return "en";
					}
				}
			}


        public static void QRCodeLogin() {
            // The assert reports a missing instance in the log; it does not stop the call that
            // follows.
            Debug.Assert( U8.SDK.U8SDK.instance != null, "Error: no u8sdk instance" );
            U8.SDK.U8SDK.instance.qrcodeLogin();
        }

        public static void OpenHGWebPortalSDK( string target, string urlParams, Action<string> onResult ) {
        }
    }
}
