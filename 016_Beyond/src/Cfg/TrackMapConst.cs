/*
 * Exposes map tracking distances as float properties, each read by key from one wrapped Bean at
 * every access rather than cached.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 追踪相关常量
    /// </summary>
    public struct TrackMapConst : IBeanWrapper
    {

        /// <summary>
        /// Delegate bound to _Create so code taking a Func&lt;Bean, TrackMapConst&gt; can build
        /// this wrapper.
        /// </summary>
        public static readonly Func<Bean, TrackMapConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 追踪显示变化的距离
        /// </summary>
        public float changeDistance => m_bean.GetFloat("changeDistance");
        /// <summary>
        /// 追踪停止变化的距离
        /// </summary>
        public float stopTrackDistance => m_bean.GetFloat("stopTrackDistance");
        /// <summary>
        /// 追踪停止Y变化的距离
        /// </summary>
        public float stopTrackYDistance => m_bean.GetFloat("stopTrackYDistance");

        public TrackMapConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Replaces the Bean on this instance; copies of the struct keep their own.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static TrackMapConst _Create(Bean bean)
        {
            return new TrackMapConst(bean);
        }
    }
}
