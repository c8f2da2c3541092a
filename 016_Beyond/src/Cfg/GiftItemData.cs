/*
 * Reads a giftable item's id, favorablePoint value, preferred tag string and tag list by key from
 * a wrapped config bean each time a property is accessed.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public struct GiftItemData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public int favorablePoint => m_bean.GetInt("favorablePoint");

        public string giftPreferTag => m_bean.GetString("giftPreferTag");

        public string id => m_bean.GetString("id");

        /// <summary>
        /// The nested tagList bean is turned into a StringArray through StringArray.Creator, so a
        /// fresh wrapper is built on every read of this property.
        /// </summary>
        public global::Beyond.SparkBuffer.Runtime.Wrapper.StringArray tagList => m_bean.GetBeanAsType("tagList", global::Beyond.SparkBuffer.Runtime.Wrapper.StringArray.Creator);

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.GiftItemData> Creator = _Create;


        public GiftItemData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.GiftItemData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new GiftItemData(bean);
        }
    }
}
