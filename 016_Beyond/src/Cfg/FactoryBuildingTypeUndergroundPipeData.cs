/*
 * Value-type holder for one bean. The constructor or Creator binds the bean, and SetBean rebinds
 * it without building a new wrapper.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeUndergroundPipeData record.
    /// </summary>
    public struct FactoryBuildingTypeUndergroundPipeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that simply forwards to the constructor.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeUndergroundPipeData> Creator = bean => new FactoryBuildingTypeUndergroundPipeData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeUndergroundPipeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only the instance this is called on changes; struct copies keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
