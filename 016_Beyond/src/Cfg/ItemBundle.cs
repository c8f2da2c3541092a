/*
 * Pairs an item id with a count, both read from the wrapped Bean on each access. ItemBundleGroup
 * wraps each element of its array through this type's Creator.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct ItemBundle : IBeanWrapper {
        private Bean m_bean;

        public int count => m_bean.GetInt(0);

        public string id => m_bean.GetString(1);

        public ItemBundle(Bean bean) {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static ItemBundle _Create(Bean bean) => new ItemBundle(bean);

        public static readonly Func<Bean, ItemBundle> Creator = _Create;
    }
}
