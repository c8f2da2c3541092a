/*
 * Value-type config record carrying a single prefab id for a collection label. It wraps a
 * SparkBuffer Bean, but the property returns null.
 */
using System;

namespace Beyond.Cfg
{
    public struct CollectionLabelData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.CollectionLabelData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string prefabId => default;

        public CollectionLabelData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Creator calls this, and the result never receives the bean.
        /// </summary>
        private static Beyond.Cfg.CollectionLabelData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
