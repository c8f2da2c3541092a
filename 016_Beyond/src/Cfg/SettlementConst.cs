/*
 * Exposes settlement constants from one wrapped Bean: three string keys via GetString and two int
 * keys via GetInt, each looked up again on every property access.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 结算相关常量
    /// </summary>
    public struct SettlementConst : IBeanWrapper
    {

        /// <summary>
        /// Delegate to _Create, letting code that takes a Func&lt;Bean, SettlementConst&gt; build
        /// this wrapper.
        /// </summary>
        public static readonly Func<Bean, SettlementConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 结算界面点击游戏指南跳转任务
        /// </summary>
        public string defenseGuideMissionId => m_bean.GetString("defenseGuideMissionId");
        /// <summary>
        /// 每轮产出货币的时长
        /// </summary>
        public int produceMoneyDurationPerLoop => m_bean.GetInt("produceMoneyDurationPerLoop");
        /// <summary>
        /// 经验道具ID
        /// </summary>
        public string stmExpItemId => m_bean.GetString("stmExpItemId");
        /// <summary>
        /// 最大经验值
        /// </summary>
        public int stmMaxExp => m_bean.GetInt("stmMaxExp");
        /// <summary>
        /// 心跳同步的客户端变量键
        /// </summary>
        public string tickSyncClientVarKey => m_bean.GetString("tickSyncClientVarKey");

        public SettlementConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Swaps the wrapped Bean through a ref parameter; because the struct is a value type, only
        /// this instance sees the change.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static SettlementConst _Create(Bean bean)
        {
            return new SettlementConst(bean);
        }
    }
}
