namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The focus points that FocusController gathered around its entity in one search
    /// (GetPointGroup hands it out and caches it until MarkCacheGroupRefresh).
    /// </summary>
    public class FocusPointGroup
    {
    }
}
