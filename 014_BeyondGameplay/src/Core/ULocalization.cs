namespace Beyond.Gameplay.Core
{
    /// <summary>Checks on the game's texts (Beyond.Localization).</summary>
    public static class ULocalization
    {
        /// <summary>True when the key has a text of its own (a missing text reads back as its key).</summary>
        public static bool IsLocalizationExisted(string key) => !string.IsNullOrEmpty(key) && Localization.GetLang(key) != key;
    }
}
