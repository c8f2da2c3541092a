/*
 * A view over one bean; I18nHotFixData turns its map into an L2BeanMap of these views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one I18nHotFixDataList record.
    /// </summary>
    public struct I18nHotFixDataList : IBeanWrapper
    {
        /// <summary>
        /// Creator does no more than call the constructor with the given bean.
        /// </summary>
        public static readonly Func<Bean, I18nHotFixDataList> Creator = bean => new I18nHotFixDataList(bean);

        private Bean m_bean;

        public I18nHotFixDataList(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
