/*
 * Wraps a Bean in a struct that exposes a gold cost, a BeanArray of ItemBundle wrappers, a level
 * and a skill group id.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    /// <summary>
    /// 技能升级数据
    /// </summary>
    public struct SkillLevelUpData : IBeanWrapper
    {
        /// <summary>
        /// Bound to _Create at type initialization, so generic code can turn a Bean into this
        /// wrapper without naming its constructor.
        /// </summary>
        public static readonly Func<Bean, SkillLevelUpData> Creator = _Create;
        private Bean m_bean;

        public int goldCost { get => default; }
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<ItemBundle> itemBundle { get => default; }
        public int level { get => default; }
        public string skillGroupId { get => default; }

        public SkillLevelUpData(Bean bean) { m_bean = bean; }

        static SkillLevelUpData() { }
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static SkillLevelUpData _Create(Bean bean) => default;
    }
}
