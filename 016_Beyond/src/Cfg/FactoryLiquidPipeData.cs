using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryLiquidPipeData record.
    /// </summary>
    public struct FactoryLiquidPipeData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryLiquidPipeData> Creator = bean => new FactoryLiquidPipeData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryLiquidPipeData Read(Bean bean) => new FactoryLiquidPipeData(bean);

        private Bean m_bean;

        public FactoryLiquidPipeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
