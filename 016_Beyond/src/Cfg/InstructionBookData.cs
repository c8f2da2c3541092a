using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one instruction book record (Tables.InstructionBookTable); the table also builds
    /// its map through it (new InstructionBookData(ref map)), as the map of these records.
    /// </summary>
    public struct InstructionBookData : IBeanWrapper
    {
        public static readonly Func<Bean, InstructionBookData> Creator = bean => new InstructionBookData(bean);

        private Bean m_bean;

        private Map m_map;

        public InstructionBookData(Bean bean)
        {
            m_bean = bean;
            m_map = default;
        }

        public InstructionBookData(ref Map map)
        {
            m_bean = default;
            m_map = map;
        }

        public static implicit operator S2BeanMap<InstructionBookData>(InstructionBookData data) => new S2BeanMap<InstructionBookData>(data.m_map);

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
