/*
 * Presents one settings tab from config: display fields, a keyed map of SettingItemData entries,
 * and string lists naming the game states, input types and platforms the tab applies to. Every
 * value is read from the wrapped Bean by key each time its property is accessed.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct SettingTabData : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, SettingTabData> Creator = _Create;

        public string tabIcon => m_bean.String("tabIcon");
        public string tabId => m_bean.String("tabId");
        public S2BeanMap<SettingItemData> tabItems => m_bean.S2BeanMap<SettingItemData>("tabItems");
        public string tabLeaveFunction => m_bean.String("tabLeaveFunction");
        public int tabSortOrder => m_bean.Int("tabSortOrder");
        private I18nText _tabText => m_bean.Text("tabText");
        /// <summary>
        /// Passes the raw I18nText through Tables.TryGetLocalizedString on every read, so the
        /// result follows whatever localization Tables holds at that moment.
        /// </summary>
        public string tabText => Tables.TryGetLocalizedString(this._tabText);
        public StringArray validGameStates => m_bean.StringArray("validGameStates");
        public StringArray validInputTypes => m_bean.StringArray("validInputTypes");
        public StringArray validPlatform => m_bean.StringArray("validPlatform");
        public string validateFunction => m_bean.String("validateFunction");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static SettingTabData _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public SettingTabData(Bean bean) {
            m_bean = bean;
        }
    }
}
