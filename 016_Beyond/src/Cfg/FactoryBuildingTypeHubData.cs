/*
 * Holds a single bean. Creator and the constructor set it on creation, and SetBean replaces it
 * afterwards.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeHubData record.
    /// </summary>
    public struct FactoryBuildingTypeHubData : IBeanWrapper
    {
        /// <summary>
        /// Same result as calling the constructor, but passable wherever a bean-to-wrapper function
        /// is needed.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeHubData> Creator = bean => new FactoryBuildingTypeHubData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeHubData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Earlier struct copies keep the previous bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
