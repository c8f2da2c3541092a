/*
 * Reads one skill parameter modification entry from a Bean by slot. It holds a modify type and a
 * parameter kind, both cast from integers with no range check, so undefined enum values pass
 * through. It also holds a float target value and the skill id.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// Slot indices 0 to 3 follow the alphabetical order of the property names and must match the
    /// layout of the serialized record.
    /// </summary>
    public struct SkillParamModifierData : IBeanWrapper
    {
        public static readonly Func<Bean, SkillParamModifierData> Creator = _Create;

        public SkillParamModifierData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SkillParamModifierData _Create(Bean bean)
        {
            return new SkillParamModifierData(bean);
        }

        /// <summary>
        /// 修改类型
        /// </summary>
        public SkillParamModifyType modifyType => (SkillParamModifyType)m_bean.GetInt(0);

        /// <summary>
        /// 目标技能参数
        /// </summary>
        public ModifiableSkillParam paramType => (ModifiableSkillParam)m_bean.GetInt(1);

        /// <summary>
        /// 目标值
        /// </summary>
        public float paramValue => m_bean.GetFloat(2);

        /// <summary>
        /// 技能id
        /// </summary>
        public string skillId => m_bean.GetString(3);
    }

}
