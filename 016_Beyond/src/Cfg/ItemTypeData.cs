/*
 * Wraps a config bean for one item type, exposing its display flags, background, storage space,
 * unlock system, valuable tab and name text. Each property reads its value by key from the bean on
 * access, so nothing is cached and repeated reads repeat the lookup. Enum fields are stored as
 * integers and cast on the way out, and the name goes through i18n. Creator and the constructor
 * both wrap a bean, and SetBean rebinds an existing value.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public partial struct ItemTypeData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public bool barkWhenGot => m_bean.GetBoolean("barkWhenGot");

        public global::Beyond.GEnums.ItemBgType bgType => (global::Beyond.GEnums.ItemBgType)m_bean.GetInt("bgType");

        public bool hideItemInBagToast => m_bean.GetBoolean("hideItemInBagToast");

        public bool hideNewToast => m_bean.GetBoolean("hideNewToast");

        public global::Beyond.GEnums.ItemType itemType => (global::Beyond.GEnums.ItemType)m_bean.GetInt("itemType");

        private Beyond.Cfg.I18nText _name => m_bean.GetBeanAsType("name", global::Beyond.Cfg.I18nText.Creator);

        public string name => i18n(_name);

        public bool showCount => m_bean.GetBoolean("showCount");

        public bool showCountInTips => m_bean.GetBoolean("showCountInTips");

        public global::Beyond.GEnums.ItemStorageSpace storageSpace => (global::Beyond.GEnums.ItemStorageSpace)m_bean.GetInt("storageSpace");

        public global::Beyond.GEnums.UnlockSystemType unlockSystemType => (global::Beyond.GEnums.UnlockSystemType)m_bean.GetInt("unlockSystemType");

        /// <summary>
        /// The key is valuableTabType but the value is cast to ItemValuableDepotType, so callers
        /// see the depot enum.
        /// </summary>
        public global::Beyond.GEnums.ItemValuableDepotType valuableTabType => (global::Beyond.GEnums.ItemValuableDepotType)m_bean.GetInt("valuableTabType");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ItemTypeData> Creator = _Create;


        public ItemTypeData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.ItemTypeData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new ItemTypeData(bean);
        }
    }
}
