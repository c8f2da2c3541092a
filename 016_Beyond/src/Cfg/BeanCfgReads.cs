using Beyond.Cfg;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Reads of a field as a config view (the I18nText text, the DynamicParam parameter), which some
    /// record views call on their bean; the views are config types, so the reads stand beside them
    /// rather than in Bean.
    /// </summary>
    public static class BeanCfgReads
    {
        /// <summary>
        /// The text record in field index; a text over no bean when the field is absent.
        /// </summary>
        public static I18nText GetI18nTextRaw(this Bean bean, int index)
        {
            return I18nText.Create(bean.GetBean(index));
        }

        public static DynamicParam GetDynamic(this Bean bean, int index)
        {
            return bean.Get<DynamicParam>(index);
        }
    }
}
