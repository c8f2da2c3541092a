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
    /// View over one record of Tables.SpaceshipAreaUnlockNeedCenterLvTable.
    /// </summary>
    public struct SpaceshipAreaUnlockNeedCenterLvData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, so a SpaceshipAreaUnlockNeedCenterLvData can be created
        /// from a Bean through a Func delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceshipAreaUnlockNeedCenterLvData> Creator = bean => new SpaceshipAreaUnlockNeedCenterLvData(bean);

        private Bean m_bean;

        public SpaceshipAreaUnlockNeedCenterLvData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy alone, as the struct is copied by value; the argument is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
