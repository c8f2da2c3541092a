/*
 * Exposes domain shop constants from one wrapped Bean. Most are strings read by key, plus one list
 * of server area types converted from stored ints. Every property reads the Bean again when
 * accessed.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 据点商店相关常量
    /// </summary>
    public struct ShopDomainConst : IBeanWrapper
    {

        public static readonly Func<Bean, ShopDomainConst> Creator = _Create;

        /// <summary>
        /// Source for all properties. redForGainServerAreaList builds a new EnumArray from this
        /// Bean's int array on each access and casts each int to ServerAreaType without a range
        /// check, so a stored 7 with no matching member still yields (ServerAreaType)7.
        /// </summary>
        private Bean m_bean;
        /// <summary>
        /// 据点商店解锁任务的文本描述
        /// </summary>
        public string domainShopUnlockQuestDesc => m_bean.GetString("domainShopUnlockQuestDesc");
        /// <summary>
        /// 据点商店解锁任务ID
        /// </summary>
        public string domainShopUnlockQuestId => m_bean.GetString("domainShopUnlockQuestId");
        /// <summary>
        /// 据点商店背景图标
        /// </summary>
        public string friendShopBgIcon => m_bean.GetString("friendShopBgIcon");
        /// <summary>
        /// 据点商店背景图片的名字
        /// </summary>
        public string friendShopBgImg => m_bean.GetString("friendShopBgImg");
        /// <summary>
        /// 商品标签ID
        /// </summary>
        public string goodsTagIdMyPosition => m_bean.GetString("goodsTagIdMyPosition");
        /// <summary>
        /// 红点提示生效的服务器区域列表
        /// </summary>
        public EnumArray<ServerAreaType> redForGainServerAreaList => new EnumArray<ServerAreaType>(m_bean.GetIntArray("redForGainServerAreaList"), intValue => (ServerAreaType)intValue);

        public ShopDomainConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Swaps the Bean for this instance only.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static ShopDomainConst _Create(Bean bean)
        {
            return new ShopDomainConst(bean);
        }

    }
}
