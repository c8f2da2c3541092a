namespace Beyond.Gameplay
{
    /// <summary>
    /// The gameplay's debug checks: an assert whose message is formatted only when it fails, then
    /// reported through the engine's assert log.
    /// </summary>
    public static class SDebug
    {
        public static void AssertFormat(bool condition, string format, params object[] args)
        {
            if (!condition)
            {
                UnityEngine.Debug.Assert(false, string.Format(format, args));
            }
        }
    }
}
