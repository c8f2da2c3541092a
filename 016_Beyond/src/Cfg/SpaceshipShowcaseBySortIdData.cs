/*
 * Keeps one Bean as its only state and reads none of its fields; the bean is given when built and
 * may be swapped through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipShowcaseBySortIdTable.
    /// </summary>
    public struct SpaceshipShowcaseBySortIdData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, so a SpaceshipShowcaseBySortIdData can be created from a
        /// Bean through a Func delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceshipShowcaseBySortIdData> Creator = bean => new SpaceshipShowcaseBySortIdData(bean);

        private Bean m_bean;

        public SpaceshipShowcaseBySortIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this copy alone; the ref argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
