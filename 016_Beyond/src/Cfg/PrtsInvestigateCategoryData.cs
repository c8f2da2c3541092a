/*
 * Holds one bean as a PrtsInvestigateCategoryData view; Creator and the constructor bind it, and
 * SetBean rebinds it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.PrtsInvestigateCategory.
    /// </summary>
    public struct PrtsInvestigateCategoryData : IBeanWrapper
    {
        public static readonly Func<Bean, PrtsInvestigateCategoryData> Creator = bean => new PrtsInvestigateCategoryData(bean);

        private Bean m_bean;

        public PrtsInvestigateCategoryData(Bean bean)
        {
            // The bean is kept as passed, with no check, so a default bean is kept too.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
