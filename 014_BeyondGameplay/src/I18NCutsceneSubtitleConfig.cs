namespace Beyond.Gameplay
{
    /// <summary>
    /// The per-language subtitle configuration of cutscenes, which the cinematic timeline manager
    /// preloads and hands to the subtitle replacement. Written from its callers, which pass it only.
    /// </summary>
    public class I18NCutsceneSubtitleConfig
    {
    }
}
