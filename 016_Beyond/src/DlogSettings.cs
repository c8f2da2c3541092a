namespace Beyond
{
    /// <summary>
    /// Switches of the debug log (DLogger): with isEnableDlog on, callers run their extra debug
    /// checks (EnemyAIBrain.Tick's check of a missing mode). Off unless something turns it on.
    /// </summary>
    public static class DlogSettings
    {
        public static bool isEnableDlog;
    }
}
