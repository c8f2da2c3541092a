/*
 * Holds one record's bean as the whole state of a struct view, set at construction or by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBlueprintMachineIconData record.
    /// </summary>
    public struct FactoryBlueprintMachineIconData : IBeanWrapper
    {
        /// <summary>
        /// One static delegate instance that builds views from beans.
        /// </summary>
        public static readonly Func<Bean, FactoryBlueprintMachineIconData> Creator = bean => new FactoryBlueprintMachineIconData(bean);

        private Bean m_bean;

        public FactoryBlueprintMachineIconData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
