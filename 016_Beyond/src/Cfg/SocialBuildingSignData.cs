/*
 * Wraps a social-building sign config record around a Bean held in m_bean, exposing its icon keys,
 * sign id, sort id, tab and localized text.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.CS;
using Beyond.SparkBuffer.Runtime.Wrapper;

#nullable enable

namespace Beyond.Cfg
{
    // ReSharper disable once CheckNamespace
    public struct SocialBuildingSignData : IBeanWrapper
    {
        /// <summary>
        /// Set from _Create, so code that holds a Func&lt;Bean, SocialBuildingSignData&gt; can turn
        /// Beans into sign records.
        /// </summary>
        public static readonly System.Func<Bean, SocialBuildingSignData> Creator = _Create;
        private Bean m_bean;
        public string iconKey
        {
            get
            {
                return null;
            }
        }
        
        public int signId
        {
            get
            {
                return default;
            }
        }
        public int sortId
        {
            get
            {
                return default;
            }
        }
        public string tab
        {
            get
            {
                return null;
            }
        }
        private I18nText _text
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// The sign text is the content of the private _text I18nText accessor.
        /// </summary>
        public string text => _text.content;
        public string uiIconKey
        {
            get
            {
                return null;
            }
        }

        public SocialBuildingSignData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// With this declared, the runtime runs the Creator initializer just before first use of
        /// the type.
        /// </summary>
        static SocialBuildingSignData()
        {
        }
        /// <summary>
        /// Assigns to m_bean in place; called through a readonly field, it acts on a defensive copy
        /// and the field keeps its old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static SocialBuildingSignData _Create(Bean bean)
        {
            return new(bean);
        }
    }
}
