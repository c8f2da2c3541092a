using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryItemData record.
    /// </summary>
    public struct FactoryItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryItemData> Creator = bean => new FactoryItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryItemData Read(Bean bean) => new FactoryItemData(bean);

        private Bean m_bean;

        public FactoryItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
