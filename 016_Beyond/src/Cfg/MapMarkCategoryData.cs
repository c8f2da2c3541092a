/*
 * Keeps a bean as a MapMarkCategoryData view; its single field, m_bean, is set on construction or
 * by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one MapMarkCategoryData record.
    /// </summary>
    public struct MapMarkCategoryData : IBeanWrapper
    {
        /// <summary>
        /// Delegate twin of the constructor; each call yields a new view.
        /// </summary>
        public static readonly Func<Bean, MapMarkCategoryData> Creator = bean => new MapMarkCategoryData(bean);

        private Bean m_bean;

        public MapMarkCategoryData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
