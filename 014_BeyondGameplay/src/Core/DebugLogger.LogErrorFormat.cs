namespace Beyond.Core.Logger
{
    public static partial class DebugLogger
    {
        /// <summary>An error formatted from its arguments, headed by the info of who logs it.</summary>
        public static void LogErrorFormat(string info, string format, params object[] args) => global::Beyond.DLogger.LogError($"[{info}] {string.Format(format, args)}");
    }
}
