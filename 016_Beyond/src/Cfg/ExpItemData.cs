/*
 * Reads an experience gain amount and its kind from a wrapped config bean, looking each value up
 * by key on every property access rather than caching it; Creator lets code that takes a factory
 * build the wrapper.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public struct ExpItemData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public int expGain => m_bean.GetInt("expGain");

        /// <summary>
        /// A plain cast, so an integer with no named ExpType member passes through unchanged.
        /// </summary>
        public global::Beyond.GEnums.ExpType expType => (global::Beyond.GEnums.ExpType)m_bean.GetInt("expType");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ExpItemData> Creator = _Create;


        public ExpItemData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.ExpItemData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new ExpItemData(bean);
        }
    }
}
