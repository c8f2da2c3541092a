namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The global state tags that managers put on through GlobalStateMgr.
    /// </summary>
    public static class GlobalStateTags
    {
        /// <summary>On while a CG video plays.</summary>
        public static readonly GameplayTag PLAYING_CG = GameplayTag.RequestOrCreateDynamicGameplayTag("GlobalState.PlayingCG");
    }
}
