/*
 * Value-type config record for a collection entry that holds a SparkBuffer Bean and exposes
 * several string ids, an increment id and a toast flag. The properties return defaults instead of
 * values from m_bean.
 */
using System;

namespace Beyond.Cfg
{
    public struct CollectionData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.CollectionData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string bandwidthItemId => default;
        public int incrementId => default;
        public string itemId => default;
        public string mergeId => default;
        public string prefabId => default;
        /// <summary>
        /// As a bool property, this yields false.
        /// </summary>
        public bool showToast => default;

        public CollectionData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Backs Creator and returns a default struct, ignoring the bean passed in.
        /// </summary>
        private static Beyond.Cfg.CollectionData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
