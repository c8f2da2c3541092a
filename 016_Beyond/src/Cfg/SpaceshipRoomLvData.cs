/*
 * Wraps a single Bean with no field accessors; the bean is set by the constructor or replaced by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipRoomLvTable.
    /// </summary>
    public struct SpaceshipRoomLvData : IBeanWrapper
    {
        public static readonly Func<Bean, SpaceshipRoomLvData> Creator = bean => new SpaceshipRoomLvData(bean);

        private Bean m_bean;

        public SpaceshipRoomLvData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy only, as the struct is copied by value; the ref argument is left as
        /// is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
