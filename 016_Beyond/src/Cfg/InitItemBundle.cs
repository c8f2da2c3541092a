/*
 * Describes an initial item bundle as an item id, a count and a flag telling whether it is in the
 * bag, each read from a wrapped config bean by key on access.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public struct InitItemBundle : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public int count => m_bean.GetInt("count");

        public string id => m_bean.GetString("id");

        public bool isInBag => m_bean.GetBoolean("isInBag");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.InitItemBundle> Creator = _Create;


        public InitItemBundle(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Target of Creator; it only forwards the bean to the constructor.
        /// </summary>
        private static Beyond.Cfg.InitItemBundle _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new InitItemBundle(bean);
        }
    }
}
