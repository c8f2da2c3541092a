/*
 * Wraps a single Bean and exposes nothing of it, so it only carries the bean it was built or
 * rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipBuildTypeTable.
    /// </summary>
    public struct SpaceshipBuildTypeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, turning a Bean into a SpaceshipBuildTypeData.
        /// </summary>
        public static readonly Func<Bean, SpaceshipBuildTypeData> Creator = bean => new SpaceshipBuildTypeData(bean);

        private Bean m_bean;

        public SpaceshipBuildTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this copy only; the ref argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
