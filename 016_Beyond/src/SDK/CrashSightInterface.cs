/*
 * Provides a static entry point for crash reporting, which forwards Init and SetUserId to an
 * implementation chosen on first use: CrashSightImpl on Android and iOS players, and EmptyImpl on
 * every other platform. Nested constants supply upload URLs, which are non-empty only in the
 * editor. They also supply app IDs, chosen by whether the process runs as a production package.
 */
using System;
using IFix;
using UnityEngine;
using Object = System.Object;

namespace Beyond.SDK
{
    public static partial class CrashSightInterface
    {
        public static class CrashSightConsts
        {
            public static string UploadUrliOS()
            {
                return Application.isEditor ? "https://crashsight.qq.com/" : "";
            }

            public static string UploadUrlAndroid()
            {
                return Application.isEditor ? "https://crashsight.qq.com/" : "";
            }

            public static string UploadUrlWindows()
            {
                return Application.isEditor ? "https://crashsight.qq.com/" : "";
            }

            /// <summary>
            /// Each app ID call re-runs the production check, which logs a line every time it finds
            /// production.
            /// </summary>
            public static string AppIDiOS()
            {
                return _CheckIfProductionPackage() ? "<IOS_PROD_APP_ID>" : "<IOS_DEV_APP_ID>";
            }

            public static string AppIDAndroid()
            {
                return _CheckIfProductionPackage() ? "<ANDROID_PROD_APP_ID>" : "<ANDROID_DEV_APP_ID>";
            }

            public static string AppIDWindows()
            {
                return _CheckIfProductionPackage() ? "<WINDOWS_PROD_APP_ID>" : "<WINDOWS_DEV_APP_ID>";
            }
        }

        private interface IImplementation
        {
            void Init();
            void SetUserId(string uid);
        }

        /// <summary>
        /// Production means that DeviceInfoCommon.HasEnvironmentVariablePacketLaunched is true.
        /// </summary>
        private static bool _CheckIfProductionPackage()
        {
            var isProd = DeviceInfoCommon.HasEnvironmentVariablePacketLaunched;
            if (isProd)
            {
                Debug.Log("[Runtime][Bugly] Current Env: Production");
            }
            return isProd;
        }

        private class CrashSightImpl : IImplementation
        {
            private bool m_isInited = false;

            public void Init()
            {
            }

            public void SetUserId(string uid)
            {
            }

            /// <summary>
            /// When the launcher lookup throws, the exception is logged as a warning, not rethrown,
            /// and the player version is returned with an "(unknown)" suffix.
            /// </summary>
            private static string _TryPickDevVersion()
            {
                try
                {
                    return LauncherMain.GetGameVersion();
                }
                catch (Exception ex)
                {
                    Debug.LogWarning($"[CrashSight] get game version failed! {ex}");
                }

                return $"{Application.version}(unknown)";
            }
        }

        private class EmptyImpl : IImplementation
        {
            public void Init()
            {
            }

            public void SetUserId(string uid)
            {
            }
        }

        private static IImplementation s_impl;
        private static bool s_isQuitingGame = false; // to avoid flood between logs and exception

        /// <summary>
        /// The implementation is chosen once and cached in s_impl, so the platform is read only on
        /// the first Init or SetUserId call.
        /// </summary>
        private static IImplementation _EnsureImpl()
        {
            if (s_impl == null)
            {
                if (_IsCrashSightEnabled())
                {
                    s_impl = new CrashSightImpl();
                }
                else
                {
                    s_impl = new EmptyImpl();
                }
            }
            return s_impl;
        }

        private static bool _IsCrashSightEnabled()
        {
            return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer;
        }

        public static void Init()
        {
            _EnsureImpl().Init();
        }

        public static void SetUserId(string uid)
        {
            _EnsureImpl().SetUserId(uid);
        }

        /// <summary>
        /// Lets only exception logs through, so errors, warnings and plain logs are filtered out.
        /// </summary>
        private static bool _CrashSightLogFilter(string condition, string stackTrace, LogType logType)
        {
            return logType == LogType.Exception;
        }
        
        private static void _OnQuitGame()
        {
            s_isQuitingGame = true;
        }
        
        /// <summary>
        /// Uses the value from _TryGetOdinUID when it is not empty, and otherwise a fixed fallback
        /// ID.
        /// </summary>
        private static string _SelectInitUID()
        {
            if (_TryGetOdinUID() != "")
            {
                return _TryGetOdinUID();
            }
            
            return "000000";
        }
    }
}
