/*
 * Wraps a config bean for one item showing type: icon, name text, sort id and ItemShowingType
 * value, each fetched by key when read. The struct is partial, and the name is resolved through
 * i18n on every access.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public partial struct ItemShowingTypeData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string icon => m_bean.GetString("icon");

        /// <summary>
        /// Private because callers get the raw I18nText bean only through the name property below,
        /// which hands it to i18n.
        /// </summary>
        private Beyond.Cfg.I18nText _name => m_bean.GetBeanAsType("name", global::Beyond.Cfg.I18nText.Creator);

        public string name => i18n(_name);

        public int sortId => m_bean.GetInt("sortId");

        public global::Beyond.GEnums.ItemShowingType type => (global::Beyond.GEnums.ItemShowingType)m_bean.GetInt("type");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ItemShowingTypeData> Creator = _Create;


        public ItemShowingTypeData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.ItemShowingTypeData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new ItemShowingTypeData(bean);
        }
    }
}
