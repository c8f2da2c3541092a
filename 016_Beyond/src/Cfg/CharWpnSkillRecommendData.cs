/*
 * Wraps a Bean in a struct that exposes a character id and a StringArray of weapon skill ids. It
 * can be built through the constructor, SetBean or Creator.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    /// <summary>
    /// 角色武器技能推荐数据
    /// </summary>
    public struct CharWpnSkillRecommendData : IBeanWrapper
    {
        public static readonly Func<Bean, CharWpnSkillRecommendData> Creator = _Create;
        private Bean m_bean;

        public string charId { get => default; }
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray weaponSkillIds { get => default; }

        public CharWpnSkillRecommendData(Bean bean) { m_bean = bean; }

        static CharWpnSkillRecommendData() { }
        /// <summary>
        /// Because this is a struct, calling SetBean on a copy changes only that copy and not the
        /// wrapper it was copied from.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static CharWpnSkillRecommendData _Create(Bean bean) => default;
    }
}
