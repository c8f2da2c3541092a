/*
 * Wraps a config Bean to expose one string array of item ids. The array is fetched by the "ids"
 * key each time the property is read and is not stored in the struct.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DisplayItemIds : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, DisplayItemIds> Creator = _Create;

        public StringArray ids => m_bean.StringArray("ids");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static DisplayItemIds _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public DisplayItemIds(Bean bean) {
            m_bean = bean;
        }
    }
}
