/*
 * Wraps a single Bean without reading any of its fields; the bean comes from the constructor and
 * can be replaced through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipGrowCabinMaterial2OutComeTable.
    /// </summary>
    public struct SpaceshipGrowCabinMaterial2OutComeData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, turning a Bean into a
        /// SpaceshipGrowCabinMaterial2OutComeData wherever a Func is taken.
        /// </summary>
        public static readonly Func<Bean, SpaceshipGrowCabinMaterial2OutComeData> Creator = bean => new SpaceshipGrowCabinMaterial2OutComeData(bean);

        private Bean m_bean;

        public SpaceshipGrowCabinMaterial2OutComeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy alone, since the struct is copied by value; the ref argument is left
        /// as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
