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

        /// <summary>
        /// The text of id in the per-language text table of lang (I18nTextTable_CN, _EN, ...);
        /// false when that table is not loaded or lacks the id.
        /// </summary>
        public static bool TryGetI18nText(GEnums.EnvLang lang, long id, out string text)
        {
            RuntimeSparkMapTable<SparkBuffer.Runtime.Wrapper.L2StringMap, long, string> table = lang switch
            {
                GEnums.EnvLang.CN => s_i18nTextTable_CN,
                GEnums.EnvLang.EN => s_i18nTextTable_EN,
                GEnums.EnvLang.JP => s_i18nTextTable_JP,
                GEnums.EnvLang.KR => s_i18nTextTable_KR,
                GEnums.EnvLang.TC => s_i18nTextTable_TC,
                GEnums.EnvLang.MX => s_i18nTextTable_MX,
                GEnums.EnvLang.RU => s_i18nTextTable_RU,
                _ => null,
            };
            text = null;
            return table != null && table.isInit && table.TryGetValue(id, out text);
        }
    }
}
