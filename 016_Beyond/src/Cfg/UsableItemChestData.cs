// Written this way by the PROJECTCFGV2 build (Beyond.Cfg.UsableItemChestData.cs); this is its form without it.
#if !PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one usable item chest record (Tables.UsableItemChestTable).
    /// </summary>
    public struct UsableItemChestData : IBeanWrapper
    {
        public static readonly Func<Bean, UsableItemChestData> Creator = bean => new UsableItemChestData(bean);

        private Bean m_bean;

        public UsableItemChestData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
#endif
