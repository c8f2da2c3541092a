/*
 * Read-only view of a full-bottle record whose four properties read slots 0 to 3 of the wrapped
 * Bean on every access. emptyBottleId and liquidId hold ids as plain strings, not nested records.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct FullBottleData : IBeanWrapper {
        private Bean m_bean;

        public string emptyBottleId => m_bean.GetString(0);

        public string id => m_bean.GetString(1);

        public int liquidCapacity => m_bean.GetInt(2);

        public string liquidId => m_bean.GetString(3);

        public FullBottleData(Bean bean) {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static FullBottleData _Create(Bean bean) => new FullBottleData(bean);

        public static readonly Func<Bean, FullBottleData> Creator = _Create;
    }
}
