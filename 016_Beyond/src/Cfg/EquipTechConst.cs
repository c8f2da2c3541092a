/*
 * Exposes equipment tech constants from one wrapped Bean, reading each key on every property
 * access; the recycle ratio uses GetDouble so it can hold fractions, while the level delta is read
 * as an int.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 装备科技相关常量
    /// </summary>
    public struct EquipTechConst : IBeanWrapper
    {

        public static readonly Func<Bean, EquipTechConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 装备回收比例
        /// </summary>
        public double equipRecycleRatio => m_bean.GetDouble("equipRecycleRatio");
        /// <summary>
        /// 装备科技-可见配方的最大等级差
        /// </summary>
        public  int visibleFormulaMaxDeltaLevel => m_bean.GetInt("visibleFormulaMaxDeltaLevel");

        public EquipTechConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Swaps the source Bean; later reads on this instance use it, but struct copies do not.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static EquipTechConst _Create(Bean bean)
        {
            return new EquipTechConst(bean);
        }
    }
}
