/*
 * Keeps a single record handle and reads none of its fields; construction or Creator binds it, and
 * SetBean points the same instance elsewhere.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CompositeAttributeShowConfigTable.
    /// </summary>
    public struct CompositeAttributeShowConfigData : IBeanWrapper
    {
        public static readonly Func<Bean, CompositeAttributeShowConfigData> Creator = bean => new CompositeAttributeShowConfigData(bean);

        private Bean m_bean;

        public CompositeAttributeShowConfigData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Reusing one instance avoids a new struct per record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
