/*
 * Wraps a Bean in a struct that exposes get-only integers for a break stage, a minimum and maximum
 * character level, and four skill levels. Instances come from the constructor, SetBean or Creator.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    /// <summary>
    /// 角色突破阶段通用数据
    /// </summary>
    public struct CharBreakStageData : IBeanWrapper
    {
        /// <summary>
        /// Creator is set during type initialization. Because the type has an explicit static
        /// constructor, that runs just before the type is first used.
        /// </summary>
        public static readonly Func<Bean, CharBreakStageData> Creator = _Create;
        private Bean m_bean;

        public int breakStage { get => default; }
        public int comboSkillLevel { get => default; }
        public int maxCharLevel { get => default; }
        public int minCharLevel { get => default; }
        public int normalAttackSkillLevel { get => default; }
        public int normalSkillLevel { get => default; }
        public int ultimateSkillLevel { get => default; }

        public CharBreakStageData(Bean bean) { m_bean = bean; }

        static CharBreakStageData() { }
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static CharBreakStageData _Create(Bean bean) => default;
    }
}
