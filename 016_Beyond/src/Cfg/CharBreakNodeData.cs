/*
 * Wraps a Bean in a struct with get-only values for a break stage, an equipment tier limit, a node
 * id and a TalentNodeType. The Bean comes from the constructor or SetBean, and Creator maps a Bean
 * to an instance.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.GEnums;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    /// <summary>
    /// 角色突破节点数据
    /// </summary>
    public struct CharBreakNodeData : IBeanWrapper
    {
        public static readonly Func<Bean, CharBreakNodeData> Creator = _Create;
        private Bean m_bean;

        public int breakStage { get => default; }
        public int equipTierLimit { get => default; }
        public string nodeId { get => default; }
        public TalentNodeType talentNodeType { get => default; }

        public CharBreakNodeData(Bean bean) { m_bean = bean; }

        static CharBreakNodeData() { }
        /// <summary>
        /// This only reads the ref argument, so the caller's Bean variable is left unchanged.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static CharBreakNodeData _Create(Bean bean) => default;
    }
}
