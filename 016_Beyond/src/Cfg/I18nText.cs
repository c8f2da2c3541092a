using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over a localized text record, which the record views read from their text fields
    /// (I18nText.Create over the field's bean) and hand out through value: field 0 is the text id,
    /// field 1 the text. A text made from a null bean has no value. Some views read a text field as
    /// its id in three slots (the id and two numbers) or as a text key instead: such a text takes its
    /// value from the loaded language's texts (I18nData).
    /// </summary>
    public partial struct I18nText : IBeanWrapper
    {
        public static readonly Func<Bean, I18nText> Creator = bean => new I18nText(bean);

        private Bean m_bean;

        private long m_id;

        private int m_arg1;

        private int m_arg2;

        private string m_key;

        public I18nText(Bean bean)
        {
            m_bean = bean;
            m_id = 0;
            m_arg1 = 0;
            m_arg2 = 0;
            m_key = null;
        }

        /// <summary>
        /// The text over a nested bean field; no bean gives a text with no value.
        /// </summary>
        public I18nText(Bean? bean) : this(bean ?? default(Bean))
        {
        }

        /// <summary>
        /// A text given by its id, with the two numbers stored beside it in the record.
        /// </summary>
        public I18nText(long id, int arg1, int arg2) : this(default(Bean))
        {
            m_id = id;
            m_arg1 = arg1;
            m_arg2 = arg2;
        }

        /// <summary>
        /// A text given by its key.
        /// </summary>
        public I18nText(string key) : this(default(Bean))
        {
            m_key = key;
        }

        public long id => m_id;

        public string key => m_key;

        public bool hasBean => m_bean.root != null;

        public static I18nText Create(Bean? bean)
        {
            return bean.HasValue ? new I18nText(bean.Value) : default;
        }

        public string value => m_bean.root != null ? m_bean.GetString(1) : I18nData.Instance.Get(this);

        /// <summary>
        /// The other names the record views read the text by.
        /// </summary>
        public string text => value;

        public string content => value;

        public string CurrentText => value;

        public string ToStr() => value;

        public string textKey => m_key;

        public string kContent => value;

        /// <summary>
        /// The text in language lang: the text as loaded, which is in the current language.
        /// </summary>
        public string this[string lang] => value;

        /// <summary>
        /// A view that reads a text field as its key hands it out as the text.
        /// </summary>
        public static implicit operator I18nText(string key) => new I18nText(key);

        public string GetText()
        {
            return value;
        }

        public string Get()
        {
            return value;
        }

        /// <summary>
        /// Views hand a text field straight out as its string.
        /// </summary>
        public static implicit operator string(I18nText text)
        {
            return text.value;
        }

        /// <summary>
        /// A text field read untyped (Bean.Get) is cast to the text view over that bean.
        /// </summary>
        public static implicit operator I18nText(Bean bean)
        {
            return new I18nText(bean);
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
