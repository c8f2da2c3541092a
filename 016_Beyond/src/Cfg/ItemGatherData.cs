using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one ItemGatherData record.
    /// </summary>
    public struct ItemGatherData : IBeanWrapper
    {
        public static readonly Func<Bean, ItemGatherData> Creator = bean => new ItemGatherData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static ItemGatherData Read(Bean bean) => new ItemGatherData(bean);

        private Bean m_bean;

        public ItemGatherData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
