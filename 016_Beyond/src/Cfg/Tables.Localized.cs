namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// The text in the loaded language (I18nData); null when it has none.
        /// </summary>
        public static string TryGetLocalizedString(I18nText text)
        {
            return I18nData.Instance.Get(text);
        }
    }
}
