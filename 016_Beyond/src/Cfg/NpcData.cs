/*
 * Wraps one bean as an NpcData view, bound when built and rebound with SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one NPC record (NpcTable).
    /// </summary>
    public struct NpcData : IBeanWrapper
    {
        public static readonly Func<Bean, NpcData> Creator = bean => new NpcData(bean);

        private Bean m_bean;

        public NpcData(Bean bean)
        {
            // Stored without validation; a default bean gives a view over it.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
