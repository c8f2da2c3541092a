/*
 * Holds a bean as an OverseaShareData view, made by Creator or the constructor and rebound through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.OverseaShareTable.
    /// </summary>
    public struct OverseaShareData : IBeanWrapper
    {
        public static readonly Func<Bean, OverseaShareData> Creator = bean => new OverseaShareData(bean);

        private Bean m_bean;

        public OverseaShareData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Repoints only this struct copy at the new bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
