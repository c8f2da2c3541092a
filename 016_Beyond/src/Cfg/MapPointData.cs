/*
 * Value-type config record for a map point with start, end and quest ids and a Beyond.Cfg.Vector3
 * position. It wraps a SparkBuffer Bean.
 */
using System;

namespace Beyond.Cfg
{
    public struct MapPointData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MapPointData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string end => default;
        /// <summary>
        /// Returns a default Vector3 without reading m_bean.
        /// </summary>
        public Beyond.Cfg.Vector3 pos => default;
        public string quest => default;
        public string start => default;

        public MapPointData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Creator's target; returns default.
        /// </summary>
        private static Beyond.Cfg.MapPointData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
