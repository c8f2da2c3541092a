/*
 * Keeps one record's bean in a struct view; the constructor binds the first record and SetBean any
 * later one.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryBuildingItemReverseTable.
    /// </summary>
    public struct FactoryBuildingItemReverseData : IBeanWrapper
    {
        /// <summary>
        /// Static readonly Func that wraps the constructor, shared by all callers.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingItemReverseData> Creator = bean => new FactoryBuildingItemReverseData(bean);

        private Bean m_bean;

        public FactoryBuildingItemReverseData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
