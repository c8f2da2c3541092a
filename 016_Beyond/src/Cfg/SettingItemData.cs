using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Settings item view: one item of a settings tab (SettingTabData.tabItems, keyed by setting
    /// id). No caller reads its fields yet, so it holds only its bean.
    /// </summary>
    public struct SettingItemData : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, SettingItemData> Creator = _Create;

        /// <summary>
        /// Replaces the bean in this copy only, since the type is a struct.
        /// </summary>
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static SettingItemData _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public SettingItemData(Bean bean) {
            m_bean = bean;
        }
    }
}
