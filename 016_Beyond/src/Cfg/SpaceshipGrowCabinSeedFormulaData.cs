/*
 * Stores a single Bean as its whole state and reads none of its fields; construction and SetBean
 * are its only operations.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinSeedFormulaTable.
    /// </summary>
    public struct SpaceshipGrowCabinSeedFormulaData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor that builds a SpaceshipGrowCabinSeedFormulaData from a
        /// Bean through a Func.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinSeedFormulaData> Creator = bean => new SpaceshipGrowCabinSeedFormulaData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinSeedFormulaData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean of this copy only; the ref argument is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
