/*
 * Binds one record's bean into a struct whose only state is that bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryBlueprintTagTypeTable.
    /// </summary>
    public struct FactoryBlueprintTagTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBlueprintTagTypeData> Creator = bean => new FactoryBlueprintTagTypeData(bean);

        private Bean m_bean;

        public FactoryBlueprintTagTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding overwrites the single field, so no earlier record stays attached.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
