using System;
using UnityEngine;

namespace Beyond.Login.Data
{
    /// <summary>
    /// The login scene's shared data: the state the login is in, the controller that listens to
    /// its events, the account-change flags of the U8 sign-in, and the refresh event of the main
    /// buttons.
    /// </summary>
    public static class LoginData
    {
        public static LoginHelper.ELoginState state { get; private set; }

        /// <summary>The login scene's controller while it listens (a LoginController).</summary>
        public static MonoBehaviour controller { get; private set; }

        /// <summary>Set when the player logged out to change account (the login scene is then loaded again).</summary>
        public static bool U8_isLogoutForChangeAccount;

        public static bool U8_IsChangeAccount;

        /// <summary>Raised when the login's main buttons must refresh.</summary>
        public static event Action onCommonMainBtnRefresh;

        public static void Init()
        {
            state = LoginHelper.ELoginState.None;
        }

        public static void InitControllerEvent(MonoBehaviour ctrl) => controller = ctrl;

        public static void DisposeControllerEvent(MonoBehaviour ctrl)
        {
            if (controller == ctrl) controller = null;
        }

        public static void SetLoginState(LoginHelper.ELoginState newState) => state = newState;

        public static void CommonMainBtnRefreshEvent() => onCommonMainBtnRefresh?.Invoke();

        /// <summary>Drops what the login scene held once its loading panel is up.</summary>
        public static void Release()
        {
            controller = null;
            onCommonMainBtnRefresh = null;
            state = LoginHelper.ELoginState.Released;
        }
    }
}
