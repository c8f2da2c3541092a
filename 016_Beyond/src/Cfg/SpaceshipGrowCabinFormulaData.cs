/*
 * Stores a single Bean with no field accessors, so construction and rebinding are all the struct
 * does.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinFormulaTable.
    /// </summary>
    public struct SpaceshipGrowCabinFormulaData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, letting a SpaceshipGrowCabinFormulaData be built from
        /// a Bean through a Func.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinFormulaData> Creator = bean => new SpaceshipGrowCabinFormulaData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinFormulaData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Sets the bean on this copy only; the ref argument is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
