/*
 * Value-type view storing one bean. The bean comes from the constructor or Creator and can be
 * replaced through SetBean on the same instance.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactorySystemBlueprintMetaTable.
    /// </summary>
    public struct FactorySystemBlueprintMetaData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of construction, usable wherever a bean-to-wrapper function is expected.
        /// </summary>
        public static readonly Func<Bean, FactorySystemBlueprintMetaData> Creator = bean => new FactorySystemBlueprintMetaData(bean);

        private Bean m_bean;

        public FactorySystemBlueprintMetaData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this copy is rebound.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
