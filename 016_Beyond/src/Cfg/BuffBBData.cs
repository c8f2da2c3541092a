using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one buff blackboard record of a potential talent effect.
    /// </summary>
    public partial struct BuffBBData : IBeanWrapper
    {
        public static readonly Func<Bean, BuffBBData> Creator = bean => new BuffBBData(bean);

        private Bean m_bean;

        public BuffBBData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
