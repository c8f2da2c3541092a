namespace Beyond.UI
{
    /// <summary>The mixing state machine of the temporary UI players: the names of its layers (same order as the runtime layers).</summary>
    public static class TmpMixFsmState
    {
        public enum LayerName
        {
            Layer0 = 0,
            Layer1 = 1,
            Layer2 = 2,
            Layer3 = 3,
        }
    }
}
