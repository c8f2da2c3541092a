// Written this way by the PROJECTCFGV2 build (Beyond.Cfg.ValuableDepotData.cs); this is its form without it.
#if !PROJECTCFGV2
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one valuable depot record (Tables.ValuableDepot).
    /// </summary>
    public struct ValuableDepotData : IBeanWrapper
    {
        public static readonly Func<Bean, ValuableDepotData> Creator = bean => new ValuableDepotData(bean);

        private Bean m_bean;

        public ValuableDepotData(Bean bean)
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
