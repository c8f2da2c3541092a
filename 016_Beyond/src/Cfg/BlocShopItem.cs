using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over one item of a bloc shop list (BlocShopItemList.list); no view of the build
    /// reads its fields, so it only binds the bean.
    /// </summary>
    public struct BlocShopItem : IBeanWrapper
    {
        public static readonly Func<Bean, BlocShopItem> Creator = bean => new BlocShopItem(bean);

        private Bean m_bean;

        public BlocShopItem(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
