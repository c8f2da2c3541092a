/*
 * Presents one break record held in a Bean as typed read-only properties. Each property reads its
 * value from a fixed offset on every access, and the struct keeps nothing but the Bean.
 */
using System;
using System.Runtime.CompilerServices;
using Sellezo;
using Beyond;
using Beyond.GEnums;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct CharBreakData : IBeanWrapper
    {
        public static readonly Func<Bean, CharBreakData> Creator = _Create;

        public StringArray availableExpItems
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                // The 4-byte values at OffsetHi and OffsetHi+4 act as a start and an end. The
                // array begins at OffsetHi + 8 + start and is given a length of end minus start,
                // so start 0 and end 3 give length 3 beginning at OffsetHi + 8.
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 8 + mem.rf4(m_bean.root.OffsetHi), mem.rf4(m_bean.root.OffsetHi + 4) - mem.rf4(m_bean.root.OffsetHi), m_bean.TokenLen);
            }
        }

        public int breakStatus => m_bean.v(4, 4, TermType.Int32);
        public ExpType expType => (ExpType)m_bean.v(0, 4, TermType.Enum);
        public int goldCost => m_bean.v(12, 4, TermType.Int32);
        public int maxLevel => m_bean.v(8, 4, TermType.Int32);

        private Bean m_bean;

        public CharBreakData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharBreakData _Create(Bean bean)
        {
            return new CharBreakData(bean);
        }
    }
}
