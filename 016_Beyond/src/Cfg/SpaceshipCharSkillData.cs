/*
 * Holds a single Bean and reads none of its fields; construction and SetBean are the only ways to
 * set it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipCharSkillTable.
    /// </summary>
    public struct SpaceshipCharSkillData : IBeanWrapper
    {
        /// <summary>
        /// Constructor exposed as a Func, building a SpaceshipCharSkillData from a Bean by
        /// delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceshipCharSkillData> Creator = bean => new SpaceshipCharSkillData(bean);

        private Bean m_bean;

        public SpaceshipCharSkillData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects only this copy of the struct; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
