namespace Beyond.Login.Data
{
    /// <summary>The login's shared keys and states: the key that resets every mask and net mask, and the login's stages.</summary>
    public static class LoginHelper
    {
        /// <summary>The caller key that drops every holder of a mask (and every net mask) at once.</summary>
        public const string UID_RESET = "uid_reset";

        public enum ELoginState
        {
            None = 0,
            Inited = 1,
            LoggingIn = 2,
            LoggedIn = 3,
            Released = 4,
        }
    }
}
