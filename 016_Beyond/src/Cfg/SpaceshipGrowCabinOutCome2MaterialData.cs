/*
 * Keeps one Bean with no field accessors; the stored bean is given at construction or replaced
 * later through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinOutCome2MaterialTable.
    /// </summary>
    public struct SpaceshipGrowCabinOutCome2MaterialData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate, so a SpaceshipGrowCabinOutCome2MaterialData can be
        /// built from a Bean wherever such a delegate is taken.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinOutCome2MaterialData> Creator = bean => new SpaceshipGrowCabinOutCome2MaterialData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinOutCome2MaterialData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this struct copy only, as the type is copied by value; the argument
        /// stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
