namespace Beyond.Gameplay
{
    /// <summary>
    /// The level a level script belongs to, as the runtime reads it from the brief data: the level's
    /// id and number (the number also names the script's air-wall group in the logs and the
    /// air-wall manager), a readable name for logs and the debug context key. Written from its callers.
    /// </summary>
    public partial class LevelScriptBriefData
    {
        public string levelId;
        public int levelNum;
        public string levelName;
        public string debugContextKey;
    }
}
