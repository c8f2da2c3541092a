/*
 * Wraps one Bean and reads nothing from it; the stored bean is given at construction or replaced
 * later through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinBoxIdToUnlockLevelTable.
    /// </summary>
    public struct SpaceshipGrowCabinBoxIdToUnlockLevelData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate, so a SpaceshipGrowCabinBoxIdToUnlockLevelData can be
        /// made from a Bean wherever a delegate is needed.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinBoxIdToUnlockLevelData> Creator = bean => new SpaceshipGrowCabinBoxIdToUnlockLevelData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinBoxIdToUnlockLevelData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this struct copy alone, since the type is copied by value; the
        /// argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
