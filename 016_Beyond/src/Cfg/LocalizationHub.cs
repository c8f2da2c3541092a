namespace Beyond.Cfg
{
    /// <summary>
    /// Where the views of version.cs resolve their localized texts: the loaded language's texts.
    /// </summary>
    public static class LocalizationHub
    {
        public static I18nData MyI18n => I18nData.Instance;
    }
}
