using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// One team effect's blackboard data in a config table (RacingDungeonSystem takes the team buff
    /// data as a BeanArray of them): a view over its bean, like the other config beans.
    /// </summary>
    public struct TeamEffectBBData : IBeanWrapper
    {
        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
