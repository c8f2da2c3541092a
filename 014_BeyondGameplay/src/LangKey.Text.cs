namespace Beyond
{
    /// <summary>
    /// A key given by its name in the text table (the Langs keys) rather than by number, and its text.
    /// </summary>
    public partial struct LangKey
    {
        /// <summary>The key's name in the text table; null for a key given by number.</summary>
        public string key;

        public LangKey(string key)
        {
            this.id = 0;
            this.key = key;
        }

        /// <summary>The key's text in the current language (the key itself when the table has none).</summary>
        public string GetText() => Localization.GetLang(key ?? (string)this);

        /// <summary>The text with its placeholder {name} filled with value.</summary>
        public string Add(string name, string value) => GetText().Replace("{" + name + "}", value);

        public override string ToString() => GetText();
    }
}
