/*
 * Holds one Bean as its only state and exposes none of its fields; the bean is set when built or
 * swapped through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinFormulaShowingTypeTable.
    /// </summary>
    public struct SpaceshipGrowCabinFormulaShowingTypeData : IBeanWrapper
    {
        /// <summary>
        /// Constructor wrapped in a Func, so a SpaceshipGrowCabinFormulaShowingTypeData can be
        /// created from a Bean by delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinFormulaShowingTypeData> Creator = bean => new SpaceshipGrowCabinFormulaShowingTypeData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinFormulaShowingTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy, as the type is a value type; the ref argument is read,
        /// not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
