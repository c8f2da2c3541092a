/*
 * Wraps one Bean for an equipment attribute modification. The integer fields are cast straight to
 * AttributeType, ModifierType and ModifyAttributeType, so stored values outside those enums' named
 * members pass through unchanged. attrValues fetches the nested bean and casts it to DoubleArray
 * on each read.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// 装备属性修改 - 用于装备描述
    /// </summary>
    public partial struct EquipAttributeModifierData : IBeanWrapper
    {
        public static readonly Func<Bean, EquipAttributeModifierData> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// 属性index  如一级属性：力量、敏捷；装备固有属性等
        /// </summary>
        public int attrIndex => m_bean.GetInt("attrIndex");

        /// <summary>
        /// 属性类型
        /// </summary>
        public AttributeType attrType => (AttributeType)m_bean.GetInt("attrType");

        /// <summary>
        /// 数值列表
        /// </summary>
        public DoubleArray attrValues => (DoubleArray)m_bean.GetBean("attrValues");

        /// <summary>
        /// 修改方式
        /// </summary>
        public ModifierType modifierType => (ModifierType)m_bean.GetInt("modifierType");

        /// <summary>
        /// 详细修改方式
        /// </summary>
        public ModifyAttributeType modifyAttributeType => (ModifyAttributeType)m_bean.GetInt("modifyAttributeType");

        public EquipAttributeModifierData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The struct is a value type, so only this instance sees the new Bean; any copies keep the
        /// old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EquipAttributeModifierData _Create(Bean bean)
        {
            return new EquipAttributeModifierData(bean);
        }
    }
}
