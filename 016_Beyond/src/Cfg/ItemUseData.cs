// Written this way by the PROJECTCFGV2 build (Beyond.Cfg.ItemUseData.cs); this is its form without it.
#if !PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one item use record (Tables.ItemUse).
    /// </summary>
    public struct ItemUseData : IBeanWrapper
    {
        public static readonly Func<Bean, ItemUseData> Creator = bean => new ItemUseData(bean);

        private Bean m_bean;

        public ItemUseData(Bean bean)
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
