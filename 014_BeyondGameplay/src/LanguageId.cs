namespace Beyond
{
    /// <summary>A text of the text table picked by its key, such as a level's name.</summary>
    public struct LanguageId
    {
        public readonly string key;

        public LanguageId(string key)
        {
            this.key = key;
        }

        /// <summary>The text in the current language (the key itself when the table has none).</summary>
        public string GetText() => Localization.GetLang(key);
    }
}
