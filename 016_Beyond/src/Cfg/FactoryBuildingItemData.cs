using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingItemData record.
    /// </summary>
    public struct FactoryBuildingItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingItemData> Creator = bean => new FactoryBuildingItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryBuildingItemData Read(Bean bean) => new FactoryBuildingItemData(bean);

        private Bean m_bean;

        public FactoryBuildingItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
