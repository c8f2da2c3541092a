/*
 * Exposes gem constants read by key from a single wrapped Bean on each access; the refund item ID
 * and its refund count are separate keys, read independently of each other.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 宝石相关常量
    /// </summary>
    public struct GemConst : IBeanWrapper
    {

        /// <summary>
        /// Static factory delegate bound to _Create, for callers that take a Func&lt;Bean,
        /// GemConst&gt;.
        /// </summary>
        public static readonly Func<Bean, GemConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 升级宝石时，可以从列表中选择材料宝石进行升级的宝石稀有度
        /// </summary>
        public int enhanceCostGemRarity => m_bean.GetInt("enhanceCostGemRarity");
        /// <summary>
        /// 强化宝石返还碎片道具ID
        /// </summary>
        public string gemEnhancementItemId => m_bean.GetString("gemEnhancementItemId");
        /// <summary>
        /// 强化宝石返还碎片道具数量
        /// </summary>
        public int gemEnhancementItemRefundNum => m_bean.GetInt("gemEnhancementItemRefundNum");

        public GemConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Swaps the Bean on this struct instance only.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static GemConst _Create(Bean bean)
        {
            return new GemConst(bean);
        }
    }
}
