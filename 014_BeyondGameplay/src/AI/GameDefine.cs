namespace Beyond.Gameplay.AI
{
    /// <summary>Game-wide ids: operation ids, one new per operation (1, 2, ...).</summary>
    public static class GameDefine
    {
        private static int s_optId;

        /// <summary>The id last given (0 before any).</summary>
        public static int curOptId => s_optId;

        public static int GetOptId() => ++s_optId;
    }
}
