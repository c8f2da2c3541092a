/*
 * Wraps a config bean carrying an order, a rarity and an item type for an important-item entry,
 * reading each by key on every access; Creator gives code that needs a factory a way to build the
 * wrapper.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public struct ImportantItemShowSingleData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public int order => m_bean.GetInt("order");

        public int rarity => m_bean.GetInt("rarity");

        /// <summary>
        /// Cast directly from the stored integer to ItemType, with no range check.
        /// </summary>
        public global::Beyond.GEnums.ItemType type => (global::Beyond.GEnums.ItemType)m_bean.GetInt("type");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ImportantItemShowSingleData> Creator = _Create;


        public ImportantItemShowSingleData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.ImportantItemShowSingleData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new ImportantItemShowSingleData(bean);
        }
    }
}
