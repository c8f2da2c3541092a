using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactorySpecialCraftData record.
    /// </summary>
    public struct FactorySpecialCraftData : IBeanWrapper
    {
        public static readonly Func<Bean, FactorySpecialCraftData> Creator = bean => new FactorySpecialCraftData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactorySpecialCraftData Read(Bean bean) => new FactorySpecialCraftData(bean);

        private Bean m_bean;

        public FactorySpecialCraftData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
