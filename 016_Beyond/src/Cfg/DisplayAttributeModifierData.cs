/*
 * Wraps one Bean holding a display attribute modification and exposes its fields as read-only
 * properties. Each property looks up its field by name every time it is read, so nothing is cached
 * and the results follow whichever Bean is held at that moment. The integer fields for type and
 * modification method are cast to enums without any range check.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// 直接表现属性修改 用于显示藏品相关数据
    /// </summary>
    public partial struct DisplayAttributeModifierData : IBeanWrapper
    {
        /// <summary>
        /// Points to _Create, so code that holds only a Func&lt;Bean, T&gt; can build this wrapper
        /// from a Bean.
        /// </summary>
        public static readonly Func<Bean, DisplayAttributeModifierData> Creator = _Create;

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
        /// 属性数值
        /// </summary>
        public double attrValue => m_bean.GetDouble("attrValue");

        /// <summary>
        /// The stored string is returned as-is, with no parsing into attributes.
        /// </summary>
        public string compositeAttr => m_bean.GetString("compositeAttr");

        /// <summary>
        /// 增强属性index
        /// </summary>
        public int enhancedAttrIndex => m_bean.GetInt("enhancedAttrIndex");

        /// <summary>
        /// 增强属性数值列表（用于一些条件触发特效）
        /// </summary>
        public FloatArray enhancedAttrValues => (FloatArray)m_bean.GetBean("enhancedAttrValues");

        /// <summary>
        /// 修改方式
        /// </summary>
        public ModifierType modifierType => (ModifierType)m_bean.GetInt("modifierType");

        public DisplayAttributeModifierData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The struct is a value type, so this rebinds only the instance it is called on; copies
        /// made earlier keep their old Bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static DisplayAttributeModifierData _Create(Bean bean)
        {
            return new DisplayAttributeModifierData(bean);
        }
    }
}
