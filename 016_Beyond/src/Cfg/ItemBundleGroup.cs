/*
 * Exposes a list of item bundles stored as an array in slot 0 of the wrapped Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct ItemBundleGroup : IBeanWrapper {
        private Bean m_bean;

        public BeanArray<ItemBundle> group {
            get {
                object? val = m_bean.Get(0);
                // ItemBundle.Creator is passed so the array can turn each element Bean into an
                // ItemBundle. An empty slot gives a default BeanArray instead.
                return val == null ? default : new BeanArray<ItemBundle>((SparkBuffer.Runtime.Array?)val, ItemBundle.Creator);
            }
        }

        public ItemBundleGroup(Bean bean) {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static ItemBundleGroup _Create(Bean bean) => new ItemBundleGroup(bean);

        public static readonly Func<Bean, ItemBundleGroup> Creator = _Create;
    }
}
