/*
 * Wraps one potential-talent effect record held in a Bean and exposes its fields as typed
 * properties, each read by a fixed slot index. Nested records are wrapped on every access in their
 * own bean-backed structs, including SkillBbModifierData and SkillParamModifierData. The modify
 * frequency is cast from an integer slot. Nothing is cached, so each property read goes back to
 * the bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct PotentialTalentEffectData : IBeanWrapper
    {
        /// <summary>
        /// Exposes _Create as a delegate, so code that holds only a Func&lt;Bean, T&gt; can wrap a
        /// Bean in this struct without calling the constructor.
        /// </summary>
        public static readonly Func<Bean, PotentialTalentEffectData> Creator = _Create;

        public PotentialTalentEffectData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        /// <summary>
        /// Rebinds this wrapper to another record so one struct value can be reused; because this
        /// is a struct, copies made before the call keep reading the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static PotentialTalentEffectData _Create(Bean bean)
        {
            return new PotentialTalentEffectData(bean);
        }

        /// <summary>
        /// 关联额外BB
        /// </summary>
        public BuffBBData attachBuff
        {
            get
            {
                var bean = m_bean.Get(0);
                // A missing nested record yields default(BuffBBData), not null, because a struct
                // cannot be null; slots 1, 2, 4 and 5 follow the same pattern.
                if (bean == null) return default;
                return new BuffBBData(bean);
            }
        }

        /// <summary>
        /// 关联技能信息
        /// </summary>
        public SkillBBData attachSkill
        {
            get
            {
                var bean = m_bean.Get(1);
                if (bean == null) return default;
                return new SkillBBData(bean);
            }
        }

        /// <summary>
        /// 修改战斗属性
        /// </summary>
        public AttributeModifierData attrModifier
        {
            get
            {
                var bean = m_bean.Get(2);
                if (bean == null) return default;
                return new AttributeModifierData(bean);
            }
        }

        /// <summary>
        /// 修改频次 高频会每帧检查
        /// </summary>
        public PotentialModifyType modifyType => (PotentialModifyType)m_bean.GetInt(3);

        /// <summary>
        /// 修改战技BB数值
        /// </summary>
        public SkillBbModifierData skillBbModifier
        {
            get
            {
                var bean = m_bean.Get(4);
                if (bean == null) return default;
                return new SkillBbModifierData(bean);
            }
        }

        /// <summary>
        /// 修改战技参数
        /// </summary>
        public SkillParamModifierData skillParamModifier
        {
            get
            {
                var bean = m_bean.Get(5);
                if (bean == null) return default;
                return new SkillParamModifierData(bean);
            }
        }
    }

}
