using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over a localized text record, which the record views read from their text fields
    /// (I18nText.Create over the field's bean) and hand out through value: field 0 is the text id,
    /// field 1 the text. A text made from a null bean has no value.
    /// </summary>
    public struct I18nText : IBeanWrapper
    {
        public static readonly Func<Bean, I18nText> Creator = bean => new I18nText(bean);

        private Bean m_bean;

        public I18nText(Bean bean)
        {
            m_bean = bean;
        }

        public static I18nText Create(Bean? bean)
        {
            return bean.HasValue ? new I18nText(bean.Value) : default;
        }

        public string value => m_bean.root != null ? m_bean.GetString(1) : null;

        /// <summary>
        /// The other names the record views read the text by.
        /// </summary>
        public string text => value;

        public string content => value;

        public string GetText()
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
        public static explicit operator I18nText(Bean bean)
        {
            return new I18nText(bean);
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
