/*
 * Value-type config record that holds a SparkBuffer Bean and exposes one talent node id; the
 * property and the Creator factory both return default values rather than reading the bean.
 */
using System;

namespace Beyond.Cfg
{
    public struct CharPresetTalentNode : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.CharPresetTalentNode> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string talentNodeId => default;

        /// <summary>
        /// Only this constructor stores the bean; SetBean ignores its argument.
        /// </summary>
        public CharPresetTalentNode(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        private static Beyond.Cfg.CharPresetTalentNode _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
