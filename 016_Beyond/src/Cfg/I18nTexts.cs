namespace Beyond.Cfg
{
    /// <summary>
    /// The localized texts by key, for the views that store a text field as its key.
    /// </summary>
    public static class I18nTexts
    {
        public static I18nText Get(string key) => new I18nText(key);
    }
}
