namespace Beyond.Gameplay
{
    /// <summary>
    /// What the level-script runtime reads of brief data besides the level: the script's default
    /// template (its map modes decide whether the script sets up), and whether the brief names no
    /// script (id 0: the server's web scripts, which the runtime does not run). Written from its callers.
    /// </summary>
    public partial class LevelScriptBriefData
    {
        public LevelScriptTemplateData defaultTemplate;

        public bool Invalid() => scriptId == 0;
    }
}
