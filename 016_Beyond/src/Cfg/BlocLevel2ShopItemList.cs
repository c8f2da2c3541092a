/*
 * Wraps a Bean holding a single map whose entries are BlocShopItemList wrappers. Each of those
 * wrappers in turn holds a list of BlocShopItem entries.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BlocLevel2ShopItemList : IBeanWrapper
    {
        public static readonly Func<Bean, BlocLevel2ShopItemList> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Cast turns the raw map into one typed by BlocShopItemList. The map is re-read from the
        /// bean on every access.
        /// </summary>
        public I2BeanMap<BlocShopItemList> map => m_bean.Get("map").Cast<BlocShopItemList>();
        public BlocLevel2ShopItemList(Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BlocLevel2ShopItemList _Create(Bean bean)
        {
            return new BlocLevel2ShopItemList(bean);
        }
    }
}
