using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one text hotfix record; the I18nHotFix table also builds
    /// its map through it (new I18nHotFixData(ref map)), as its map of hotfix lists.
    /// </summary>
    public struct I18nHotFixData : IBeanWrapper
    {
        public static readonly Func<Bean, I18nHotFixData> Creator = bean => new I18nHotFixData(bean);

        private Bean m_bean;

        private Map m_map;

        public I18nHotFixData(Bean bean)
        {
            m_bean = bean;
            m_map = default;
        }

        public I18nHotFixData(ref Map map)
        {
            m_bean = default;
            m_map = map;
        }

        public static implicit operator L2BeanMap<I18nHotFixDataList>(I18nHotFixData data) => new L2BeanMap<I18nHotFixDataList>(data.m_map);

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
