/*
 * Read-only view of a liquid record. Slots 0 and 1 hold the emptyBottleItems and fullBottleItems
 * string arrays, and slot 2 holds the id. Each access reads the wrapped Bean again.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct LiquidData : IBeanWrapper {
        private Bean m_bean;

        public StringArray emptyBottleItems {
            get {
                object? val = m_bean.Get(0);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public StringArray fullBottleItems {
            get {
                object? val = m_bean.Get(1);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public string id => m_bean.GetString(2);

        public LiquidData(Bean bean) {
            m_bean = bean;
        }

        /// <summary>
        /// As a struct method, this repoints only the copy it is called on.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static LiquidData _Create(Bean bean) => new LiquidData(bean);

        public static readonly Func<Bean, LiquidData> Creator = _Create;
    }
}
