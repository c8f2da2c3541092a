/*
 * Stores a single Bean with no field accessors, so it only carries the bean given at construction
 * or rebinding.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopGroupDomainTable.
    /// </summary>
    public struct ShopGroupDomainData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate that builds a ShopGroupDomainData from a Bean.
        /// </summary>
        public static readonly Func<Bean, ShopGroupDomainData> Creator = bean => new ShopGroupDomainData(bean);

        private Bean m_bean;

        public ShopGroupDomainData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only this struct copy; the ref argument is left as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
