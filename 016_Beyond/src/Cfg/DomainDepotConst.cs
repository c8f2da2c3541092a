/*
 * Wraps one config Bean and exposes depot supply constants as typed properties. Each property
 * reads its named key from that Bean on every access, so nothing is cached and a new Bean passed
 * to SetBean changes all later reads. Instances come from the constructor or from the static
 * Creator delegate.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 据点补给相关常量
    /// </summary>
    public struct DomainDepotConst : IBeanWrapper
    {

        /// <summary>
        /// Points at _Create so code holding only a Func&lt;Bean, DomainDepotConst&gt; can build
        /// this wrapper.
        /// </summary>
        public static readonly Func<Bean, DomainDepotConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 每日可委派的次数
        /// </summary>
        public int dailyTakeDelegateCount => m_bean.GetInt("dailyTakeDelegateCount");
        /// <summary>
        /// 委派奖励超时天数
        /// </summary>
        public int delegateRewardTimeoutDayCount => m_bean.GetInt("delegateRewardTimeoutDayCount");
        /// <summary>
        /// 委派押金比例
        /// </summary>
        public int depositRatio => m_bean.GetInt("depositRatio");
        /// <summary>
        /// 据点补给运送任务ID
        /// </summary>
        public string depotDeliverMissionId => m_bean.GetString("depotDeliverMissionId");
        /// <summary>
        /// 委派过期后的尾款比例
        /// </summary>
        public int expireFinalPaymentRatio => m_bean.GetInt("expireFinalPaymentRatio");
        /// <summary>
        /// 据点委派的过期时间
        /// </summary>
        public int expireTime => m_bean.GetInt("expireTime");
        /// <summary>
        /// 据点补给-未配置时的补给物品数量上限
        /// </summary>
        public int nonConfigDepotBaseItemLimit => m_bean.GetInt("nonConfigDepotBaseItemLimit");

        public DomainDepotConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Replaces the wrapped Bean in place; because this is a struct, a copy made earlier keeps
        /// its old Bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static DomainDepotConst _Create(Bean bean)
        {
            return new DomainDepotConst(bean);
        }
    }
}
