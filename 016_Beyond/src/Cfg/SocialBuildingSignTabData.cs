/*
 * Wraps a social-building sign tab config record around a Bean held in m_bean, exposing the tab's
 * icon, localized name, priority and tab id.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.CS;
using Beyond.SparkBuffer.Runtime.Wrapper;

#nullable enable

namespace Beyond.Cfg
{
    // ReSharper disable once CheckNamespace
    public struct SocialBuildingSignTabData : IBeanWrapper
    {
        /// <summary>
        /// Bound to _Create so callers can build tab records from a Bean through a plain
        /// Func&lt;Bean, SocialBuildingSignTabData&gt;.
        /// </summary>
        public static readonly System.Func<Bean, SocialBuildingSignTabData> Creator = _Create;
        private Bean m_bean;
        public string icon
        {
            get
            {
                return null;
            }
        }
        private I18nText _name
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The tab name is the content of the private _name I18nText accessor.
        /// </summary>
        public string name => _name.content;
        public int priority
        {
            get
            {
                return default;
            }
        }
        public string tabId
        {
            get
            {
                return null;
            }
        }

        public SocialBuildingSignTabData(Bean bean)
        {
            m_bean = bean;
        }
        static SocialBuildingSignTabData()
        {
        }
        /// <summary>
        /// Changes m_bean on this instance only; copies of the struct made before the call keep
        /// their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static SocialBuildingSignTabData _Create(Bean bean)
        {
            return new(bean);
        }
    }
}
