using System;
using Beyond.Cfg;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Field reads by index that some record views call in place of the Bean getters.
    /// </summary>
    public static class BeanWrapperHelper
    {
        public static string GetString(ref Bean bean, int index) => bean.GetString(index);

        public static int GetInt(ref Bean bean, int index) => bean.GetInt(index);

        public static bool GetBool(ref Bean bean, int index) => bean.GetBool(index);

        public static IntArray GetIntArray(ref Bean bean, int index) => new IntArray(bean.GetArray(index));

        public static StringArray GetStringArray(ref Bean bean, int index) => new StringArray(bean.GetArray(index));

        public static T GetEnumInt<T>(ref Bean bean, int index) where T : struct, Enum
        {
            return (T)Enum.ToObject(typeof(T), bean.GetEnum(index));
        }

        /// <summary>
        /// The text record in the field; a text over no bean when the field is absent.
        /// </summary>
        public static I18nText GetI18nBean(ref Bean bean, int index) => I18nText.Create(bean.GetBean(index));

        public static string GetI18nString(ref Bean bean, int index) => GetI18nBean(ref bean, index).value;

        /// <summary>
        /// The map of records in the field, keyed by TKey; the views key these maps by int.
        /// </summary>
        public static I2BeanMap<T> GetBeanMap<TKey, T>(ref Bean bean, int index) where T : struct, IBeanWrapper
        {
            if (typeof(TKey) != typeof(int))
            {
                throw new NotSupportedException("bean maps here are keyed by int, not " + typeof(TKey));
            }
            return new I2BeanMap<T>(bean.GetMap(index) ?? default(Map));
        }
    }
}
