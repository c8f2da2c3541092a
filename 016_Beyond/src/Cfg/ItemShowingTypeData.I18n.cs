namespace Beyond.Cfg
{
    public partial struct ItemShowingTypeData
    {
        /// <summary>
        /// A text field in the loaded language, read on each call.
        /// </summary>
        private static string i18n(I18nText text)
        {
            return I18nData.Instance.Get(text);
        }
    }
}
