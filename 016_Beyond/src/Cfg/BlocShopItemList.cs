/*
 * Wraps a Bean holding one list of shop items, exposed as a BeanArray of BlocShopItem wrappers.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BlocShopItemList : IBeanWrapper
    {
        public static readonly Func<Bean, BlocShopItemList> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Reads and casts the list key anew on each access. Nothing is cached in the struct.
        /// </summary>
        public BeanArray<BlocShopItem> list => m_bean.Get("list").Cast<BlocShopItem>();
        public BlocShopItemList(Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BlocShopItemList _Create(Bean bean)
        {
            return new BlocShopItemList(bean);
        }
    }
}
