namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Names under which values are kept in the calculation cache (ConfNameWithValue.s_CalCache).
    /// </summary>
    public static class CalNames
    {
        /// <summary>The value a calculation works on (a buff's trigger count, for one).</summary>
        public const string val = "val";

        /// <summary>The hit that set off an ignite, copied from the hit's environment.</summary>
        public const string envIgniteHit = "envIgniteHit";

        /// <summary>The ability whose ignite set the buff off (null when the ignite finished it early).</summary>
        public const string buffIgniteTriggerSource = "buffIgniteTriggerSource";
    }
}
