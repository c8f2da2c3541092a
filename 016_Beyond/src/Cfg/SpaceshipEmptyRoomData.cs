/*
 * Keeps one Bean as its whole state with no field accessors, carrying only the bean it was built
 * or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipEmptyRoomTable.
    /// </summary>
    public struct SpaceshipEmptyRoomData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor that turns a Bean into a SpaceshipEmptyRoomData through a
        /// Func.
        /// </summary>
        public static readonly Func<Bean, SpaceshipEmptyRoomData> Creator = bean => new SpaceshipEmptyRoomData(bean);

        private Bean m_bean;

        public SpaceshipEmptyRoomData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy only; the argument passed by ref is left as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
