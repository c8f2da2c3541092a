/*
 * Wraps one bean as a PrtsCategoryData view, created through Creator or the constructor.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.PrtsCategory.
    /// </summary>
    public struct PrtsCategoryData : IBeanWrapper
    {
        public static readonly Func<Bean, PrtsCategoryData> Creator = bean => new PrtsCategoryData(bean);

        private Bean m_bean;

        public PrtsCategoryData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this view in place; copies of the struct keep their old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
