namespace Beyond
{
    /// <summary>
    /// Module logging and asserts: each call goes to UnityEngine.Debug with its level and the
    /// module as a [module] prefix.
    /// </summary>
    public static class BeyondDebuger
    {
        public static void Assert(bool condition) => UnityEngine.Debug.Assert(condition);

        public static void Assert(bool condition, string message) => UnityEngine.Debug.Assert(condition, message);

        public static void LogModule(ELogModule module, string message) => UnityEngine.Debug.Log($"[{module}] {message}");

        public static void WarningModule(ELogModule module, string message) => UnityEngine.Debug.LogWarning($"[{module}] {message}");

        public static void ErrorModule(ELogModule module, string message) => UnityEngine.Debug.LogError($"[{module}] {message}");
    }
}
