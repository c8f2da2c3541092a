/*
 * Read-only view over one Bean record for an empty bottle. Each property reads one numbered slot
 * every time it is accessed, so the struct holds nothing but its Bean field.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg {
    public struct EmptyBottleData : IBeanWrapper {
        private Bean m_bean;

        public StringArray fullBottleItems {
            get {
                object? val = m_bean.Get(0);
                // An empty slot yields a default StringArray rather than wrapping null.
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public string id => m_bean.GetString(1);

        public int liquidCapacity => m_bean.GetInt(2);

        public StringArray liquidItems {
            get {
                object? val = m_bean.Get(3);
                return val == null ? default : new StringArray((SparkBuffer.Runtime.Array?)val);
            }
        }

        public EmptyBottleData(Bean bean) {
            m_bean = bean;
        }

        /// <summary>
        /// Because this is a struct, it repoints only the copy it is called on.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }

        private static EmptyBottleData _Create(Bean bean) => new EmptyBottleData(bean);

        public static readonly Func<Bean, EmptyBottleData> Creator = _Create;
    }
}
