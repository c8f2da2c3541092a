namespace Beyond.Cfg
{
    /// <summary>
    /// The texts of the loaded language, which the record views resolve their text fields through
    /// on every read (so a read follows the language loaded at the time). A text over a bean carries
    /// its own string. A text given by key is found in the loaded text table (Tables.textTable); a
    /// text given by id in the text table of the language set (GameSetting.languageText: the
    /// I18nTextTable_CN table and its siblings). A key or id the table lacks reads as null.
    /// </summary>
    public class I18nData
    {
        private static readonly I18nData s_instance = new I18nData();

        public static I18nData Instance => s_instance;

        /// <summary>
        /// The text in the loaded language (the text's own value when it carries one).
        /// </summary>
        public string GetText(I18nText text) => text.value;

        public string Get(I18nText text)
        {
            if (text.hasBean)
            {
                return text.value;
            }
            if (text.key == null && text.id != 0)
            {
                return Tables.TryGetI18nText(GameSetting.languageText, text.id, out var byId) ? byId : null;
            }
            var table = Tables.textTable;
            return text.key != null && table != null && table.isInit && table.TryGetValue(text.key, out var found) ? found.value : null;
        }
    }
}
