/*
 * A struct view over one bean; GemEnhanceTableData exposes its map as an I2BeanMap of these views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GemEnhanceDataList record.
    /// </summary>
    public struct GemEnhanceDataList : IBeanWrapper
    {
        public static readonly Func<Bean, GemEnhanceDataList> Creator = bean => new GemEnhanceDataList(bean);

        private Bean m_bean;

        public GemEnhanceDataList(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// SetBean overwrites the stored bean, which points this view at another record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
