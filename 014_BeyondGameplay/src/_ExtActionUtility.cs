using static Beyond.Gameplay.MissionSystem;

namespace Beyond.Gameplay
{
    /// <summary>What the mission HUD shows when an objective's distance cannot be worked out.</summary>
    public static class _ExtActionUtility
    {
        /// <summary>The unknown-area text, with the map to open and no entry picked in it.</summary>
        public static string HandleTrackFailure(string questId, bool valid, out bool needHotKeyIcon, out TrackAction trackAction, out int trackDataIdxInMap, MarkerTextCache markerTextCache)
        {
            needHotKeyIcon = true;
            trackAction = TrackAction.OpenMap;
            trackDataIdxInMap = -1;
            return markerTextCache.prefix + (valid ? "" : markerTextCache.invalidSymbol) + markerTextCache.suffix + markerTextCache.GetUnknownAreaText();
        }
    }
}
