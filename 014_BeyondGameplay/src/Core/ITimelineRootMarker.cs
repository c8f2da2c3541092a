namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks the root of a playing cutscene timeline: the cinematic timeline manager maps each
    /// marker back to its timeline handle, so marker-driven calls (NPC montages, look-ats, moves)
    /// find the cutscene they belong to. Written from its callers, which use it as a key only.
    /// </summary>
    public interface ITimelineRootMarker
    {
    }
}
