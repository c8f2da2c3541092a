namespace Beyond.Cfg
{
    /// <summary>
    /// The texts of the loaded language, which the record views resolve their text fields through
    /// on every read (so a read follows the language loaded at the time). A text over a bean carries
    /// its own string. A text given by id or key is found in the language's text table
    /// (Tables.I18nTextTable_CN and its siblings, Cfg/Tables.14.cs), which is not in the build yet:
    /// until it is, such a text reads as null.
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
            return text.hasBean ? text.value : null;
        }
    }
}
