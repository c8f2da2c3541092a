/*
 * Value-type config record describing a map link by start, mid and end ids and a quest id. It
 * stores a SparkBuffer Bean through the constructor only.
 */
using System;

namespace Beyond.Cfg
{
    public struct MapLinkData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MapLinkData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        /// <summary>
        /// Each string property here returns null rather than a bean value.
        /// </summary>
        public string end => default;
        public string mid => default;
        public string quest => default;
        public string start => default;

        public MapLinkData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        private static Beyond.Cfg.MapLinkData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
