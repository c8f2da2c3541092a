/*
 * Wraps a config bean holding a gift preference tag and the icon name shown for it; both strings
 * are fetched by key from the bean on each read.
 */
using System;
// ReSharper disable All

namespace Beyond.Cfg
{
    public struct GifgPreferTagData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string iconName => m_bean.GetString("iconName");

        public string tag => m_bean.GetString("tag");

        public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.GifgPreferTagData> Creator = _Create;


        public GifgPreferTagData(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            this.m_bean = bean;
        }

        /// <summary>
        /// Points this wrapper at another bean; as a struct, only the copy the call is made on is
        /// changed.
        /// </summary>
        public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }

        private static Beyond.Cfg.GifgPreferTagData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new GifgPreferTagData(bean);
        }
    }
}
