/*
 * Value-type wrapper holding one bean. The constructor or Creator binds it, and SetBean rebinds
 * the same instance.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactorySocialBuildingTable.
    /// </summary>
    public struct FactorySocialBuildingData : IBeanWrapper
    {
        /// <summary>
        /// Delegate equivalent of the constructor, for code taking a Func&lt;Bean,
        /// FactorySocialBuildingData&gt;.
        /// </summary>
        public static readonly Func<Bean, FactorySocialBuildingData> Creator = bean => new FactorySocialBuildingData(bean);

        private Bean m_bean;

        public FactorySocialBuildingData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct instance, not copies.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
