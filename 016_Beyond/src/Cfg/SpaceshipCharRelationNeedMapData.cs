/*
 * Stores one Bean with no field accessors; the bean comes from the constructor and can later be
 * replaced through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipCharRelationNeedMap.
    /// </summary>
    public struct SpaceshipCharRelationNeedMapData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate, so a SpaceshipCharRelationNeedMapData can be built
        /// from a Bean wherever such a delegate is taken.
        /// </summary>
        public static readonly Func<Bean, SpaceshipCharRelationNeedMapData> Creator = bean => new SpaceshipCharRelationNeedMapData(bean);

        private Bean m_bean;

        public SpaceshipCharRelationNeedMapData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean of this struct copy only; the ref argument is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
