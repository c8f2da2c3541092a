/*
 * Holds one Bean and exposes nothing of it, carrying only the bean it was built or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipRoomAttrTypeTable.
    /// </summary>
    public struct SpaceshipRoomAttrTypeData : IBeanWrapper
    {
        /// <summary>
        /// Constructor exposed as a Func, turning a Bean into a SpaceshipRoomAttrTypeData by
        /// delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceshipRoomAttrTypeData> Creator = bean => new SpaceshipRoomAttrTypeData(bean);

        private Bean m_bean;

        public SpaceshipRoomAttrTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects only this struct copy; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
