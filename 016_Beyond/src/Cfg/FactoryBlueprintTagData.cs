/*
 * Struct view of one record; its single field is the bean passed to the constructor or to SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryBlueprintTagTable.
    /// </summary>
    public struct FactoryBlueprintTagData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBlueprintTagData> Creator = bean => new FactoryBlueprintTagData(bean);

        /// <summary>
        /// Left at its default when the struct is default-constructed.
        /// </summary>
        private Bean m_bean;

        public FactoryBlueprintTagData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
