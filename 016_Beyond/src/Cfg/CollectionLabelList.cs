/*
 * Value-type config record that groups CollectionLabelData entries in one BeanArray. It keeps the
 * wrapped SparkBuffer Bean only through the constructor.
 */
using System;

namespace Beyond.Cfg
{
    public struct CollectionLabelList : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.CollectionLabelList> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        /// <summary>
        /// Returns a default BeanArray rather than elements read from m_bean.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.CollectionLabelData> list => default;

        public CollectionLabelList(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Bound to Creator; yields a default list wrapper.
        /// </summary>
        private static Beyond.Cfg.CollectionLabelList _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
