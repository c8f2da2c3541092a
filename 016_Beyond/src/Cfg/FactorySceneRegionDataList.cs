/*
 * Value-type holder of one bean, bound through the constructor or Creator and swapped via SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactorySceneRegionDataList record.
    /// </summary>
    public struct FactorySceneRegionDataList : IBeanWrapper
    {
        /// <summary>
        /// Same as the constructor, packaged as a delegate for bean-to-wrapper callers.
        /// </summary>
        public static readonly Func<Bean, FactorySceneRegionDataList> Creator = bean => new FactorySceneRegionDataList(bean);

        private Bean m_bean;

        public FactorySceneRegionDataList(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Copies of the struct made before this call are unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
