namespace Beyond.Gameplay
{
    /// <summary>
    /// The per-language subtitle configuration of FMV videos, from which FMVController picks the timeline
    /// supplying the subtitle and logo tracks. Written from its callers, which pass it only.
    /// </summary>
    public class I18NFMVSubtitleConfig
    {
    }
}
