/*
 * Wraps one bloc's basic record held in a Bean. Its id, names, icon and tag are exposed as
 * properties that read their keys on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BlocBasicData : IBeanWrapper
    {
        public static readonly Func<Bean, BlocBasicData> Creator = _Create;

        private Bean m_bean;

        public string blocId => (string)m_bean.Get("blocId");
        private I18nText _blocName => (I18nText)m_bean.Get("blocName");
        /// <summary>
        /// Resolves the localized name through I18nText.GetText every time. By contrast, engName is
        /// a plain string read straight from the bean.
        /// </summary>
        public string blocName => _blocName.GetText();
        public string engName => (string)m_bean.Get("engName");
        public string icon => (string)m_bean.Get("icon");
        public string tagId => (string)m_bean.Get("tagId");
        public BlocBasicData(Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BlocBasicData _Create(Bean bean)
        {
            return new BlocBasicData(bean);
        }
    }
}
