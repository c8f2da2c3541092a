using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over the single record of the achievement constants (Tables.AchievementConst).
    /// </summary>
    public struct AchievementConst : IBeanWrapper
    {
        public static readonly Func<Bean, AchievementConst> Creator = bean => new AchievementConst(bean);

        private Bean m_bean;

        public AchievementConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
