/*
 * Wraps a Bean as ability-entity attribute config with an id, atk and maxHp; the getters return
 * null or 0d rather than reading the stored m_bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    // AbilityEntityAttr 配置
    public struct AbilityEntityAttrData : IBeanWrapper
    {
        /// <summary>
        /// Creator goes through _Create, which returns default and ignores the Bean passed in.
        /// </summary>
        public static readonly Func<Bean, AbilityEntityAttrData> Creator = _Create;

        private Bean m_bean;

        public string abilityEntityId { get { return null; } }

        public double atk { get { return 0d; } }

        public double maxHp { get { return 0d; } }

        // 构造函数
        public AbilityEntityAttrData(Bean bean) { m_bean = bean; }

        public void SetBean(ref Bean bean){}

        private static AbilityEntityAttrData _Create(Bean bean) => default;
    }
}
