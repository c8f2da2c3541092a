using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    /// <summary>
    /// The loader the record views hand to Bean.GetWrapper for their text fields: it gives the
    /// localized text view over the field's bean.
    /// </summary>
    public static class Loader
    {
        public static object Load(Bean bean)
        {
            return new I18nText(bean);
        }
    }
}
