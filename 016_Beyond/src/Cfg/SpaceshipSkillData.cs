/*
 * Wraps a single Bean as a struct view: Creator builds a view from a bean, and SetBean points an
 * existing view at another bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceshipSkillTable.
    /// </summary>
    public struct SpaceshipSkillData : IBeanWrapper
    {
        public static readonly Func<Bean, SpaceshipSkillData> Creator = bean => new SpaceshipSkillData(bean);

        private Bean m_bean;

        public SpaceshipSkillData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only reads the ref argument and copies it into m_bean; the caller's bean is never
        /// written back.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
