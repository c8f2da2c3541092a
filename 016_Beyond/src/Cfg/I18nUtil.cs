namespace Beyond.Cfg
{
    /// <summary>
    /// Texts in the current language, for the views that resolve their text fields here.
    /// </summary>
    public static class I18nUtil
    {
        public static string ToCurLanguageString(I18nText text) => text.value;
    }
}
