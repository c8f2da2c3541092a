/*
 * Reads one skill BB modification entry from a Bean by slot. The entry holds the BB key and skill
 * id it targets, a modify type cast from an integer, and both a float and a string value. Each
 * property reads the bean again on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct SkillBbModifierData : IBeanWrapper
    {
        public static readonly Func<Bean, SkillBbModifierData> Creator = _Create;

        public SkillBbModifierData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SkillBbModifierData _Create(Bean bean)
        {
            return new SkillBbModifierData(bean);
        }

        /// <summary>
        /// 需要修改的BB键
        /// </summary>
        public string bbKey => m_bean.GetString(0);

        /// <summary>
        /// Slot 1, read as a float; the same entry also carries a string value at slot 4.
        /// </summary>
        public float floatValue => m_bean.GetFloat(1);

        /// <summary>
        /// 参数修改类型
        /// </summary>
        public SkillParamModifyType modifyType => (SkillParamModifyType)m_bean.GetInt(2);

        /// <summary>
        /// 技能id
        /// </summary>
        public string skillId => m_bean.GetString(3);

        /// <summary>
        /// 目标BB值
        /// </summary>
        public string stringValue => m_bean.GetString(4);
    }

}
