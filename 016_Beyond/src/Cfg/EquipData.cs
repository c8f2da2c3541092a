/*
 * Wraps one Bean for an equipment entry and ties it to the other wrappers. The display modifiers
 * are read through DisplayAttributeModifierData and the equipment modifiers through
 * EquipAttributeModifierData. Both lists wrap the stored array bean in a new BeanArray on every
 * access, so a loop should read the list once into a local. The ids, level and part are read by
 * field name each time.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// 装备 - 总表
    /// </summary>
    public partial struct EquipData : IBeanWrapper
    {
        public static readonly Func<Bean, EquipData> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// 直接表现的属性变化
        /// </summary>
        public BeanArray<DisplayAttributeModifierData> displayAttrModifiers => new BeanArray<DisplayAttributeModifierData>((ArrayBean)m_bean.GetBean("displayAttrModifiers"));

        /// <summary>
        /// 直接表现的基础属性变化
        /// </summary>
        public DisplayAttributeModifierData displayBaseAttrModifier => m_bean.GetBean<DisplayAttributeModifierData>("displayBaseAttrModifier");

        /// <summary>
        /// 领域函数
        /// </summary>
        public string domainId => m_bean.GetString("domainId");

        /// <summary>
        /// 装备属性变化
        /// </summary>
        public BeanArray<EquipAttributeModifierData> equipAttrModifiers => new BeanArray<EquipAttributeModifierData>((ArrayBean)m_bean.GetBean("equipAttrModifiers"));

        /// <summary>
        /// 物品ID
        /// </summary>
        public string itemId => m_bean.GetString("itemId");

        /// <summary>
        /// 最低穿戴等级
        /// </summary>
        public int minWearLv => m_bean.GetInt("minWearLv");

        /// <summary>
        /// 穿戴方式 - PartType统一序列化为int   因为装备对象编辑器时没有PartType 
        /// </summary>
        public PartType partType => (PartType)m_bean.GetInt("partType");

        /// <summary>
        /// 所属套装
        /// </summary>
        public string suitID => m_bean.GetString("suitID");

        public EquipData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only this struct instance. Lists already taken from it keep the array beans of
        /// the old Bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EquipData _Create(Bean bean)
        {
            return new EquipData(bean);
        }
    }
}
