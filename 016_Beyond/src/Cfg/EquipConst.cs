/*
 * Exposes equipment constants as int properties, each read by key from one wrapped Bean at every
 * access; the constructor and Creator both build it, and SetBean swaps the Bean later.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 装备相关常量
    /// </summary>
    public struct EquipConst : IBeanWrapper
    {

        public static readonly Func<Bean, EquipConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 强化装备时，可以从列表中选择材料装备进行强化的装备稀有度
        /// </summary>
        public int enhanceEquipRarity => m_bean.GetInt("enhanceEquipRarity");
        /// <summary>
        /// 装备最大属性强化等级
        /// </summary>
        public int maxAttrEnhanceLevel => m_bean.GetInt("maxAttrEnhanceLevel");

        public EquipConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Only this instance changes; earlier copies of the struct keep the Bean they held.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static EquipConst _Create(Bean bean)
        {
            return new EquipConst(bean);
        }
    }
}
