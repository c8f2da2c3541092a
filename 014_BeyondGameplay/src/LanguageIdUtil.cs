namespace Beyond
{
    /// <summary>The text keys of named game objects.</summary>
    public static class LanguageIdUtil
    {
        /// <summary>A level's display name: the text keyed by the level id.</summary>
        public static LanguageId LevelId(string levelId) => new LanguageId(levelId);
    }
}
