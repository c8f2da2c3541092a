using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one skill blackboard record of a potential talent effect.
    /// </summary>
    public struct SkillBBData : IBeanWrapper
    {
        public static readonly Func<Bean, SkillBBData> Creator = bean => new SkillBBData(bean);

        private Bean m_bean;

        public SkillBBData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
