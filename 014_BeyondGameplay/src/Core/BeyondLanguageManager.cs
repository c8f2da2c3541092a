namespace Beyond.Gameplay
{
    /// <summary>Texts by key in the current language, read from Beyond.Localization.</summary>
    public static class BeyondLanguageManager
    {
        public static string LoadLocalText(string key) => Localization.GetLang(key);
    }
}
