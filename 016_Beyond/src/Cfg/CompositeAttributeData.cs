/*
 * Only binds a Bean for one record, exposing no field reads; Creator and the constructor set it,
 * SetBean resets it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CompositeAttributeTable.
    /// </summary>
    public struct CompositeAttributeData : IBeanWrapper
    {
        /// <summary>
        /// Initialized once with the type and reused by every caller.
        /// </summary>
        public static readonly Func<Bean, CompositeAttributeData> Creator = bean => new CompositeAttributeData(bean);

        private Bean m_bean;

        public CompositeAttributeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
