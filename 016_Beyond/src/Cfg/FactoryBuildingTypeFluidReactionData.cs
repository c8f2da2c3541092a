/*
 * Struct view over one record; its only state is the bean, and it defines no accessors for that
 * record's fields.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeFluidReactionData record.
    /// </summary>
    public struct FactoryBuildingTypeFluidReactionData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingTypeFluidReactionData> Creator = bean => new FactoryBuildingTypeFluidReactionData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeFluidReactionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the view; as the bean is the whole state, nothing else changes.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
