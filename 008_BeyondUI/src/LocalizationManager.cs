namespace Beyond.UI
{
    /// <summary>The UI's texts by key in the current language (the game's localization, <see cref="Beyond.Localization"/>).</summary>
    public class LocalizationManager
    {
        public static LocalizationManager instance { get; } = new LocalizationManager();

        /// <summary>The text of the key; a key with no text gives the key itself.</summary>
        public string GetText(string key) => Beyond.Localization.GetLang(key);

        /// <summary>The text of the key, as <see cref="GetText"/>.</summary>
        public static string GetStringLoc(string key) => instance.GetText(key);
    }
}
