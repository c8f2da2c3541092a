/*
 * Wraps a config Bean and exposes the loading screen's default background name, fetched from the
 * Bean by key on every read.
 */
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 加载界面常量
    /// </summary>
    public struct LoadingConst : IBeanWrapper
    {

        public static readonly Func<Bean, LoadingConst> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// 默认的背景图
        /// </summary>
        public string defaultBgName => m_bean.GetString("defaultBgName");

        public LoadingConst(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Later reads on this instance use the new Bean; struct copies keep the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static LoadingConst _Create(Bean bean)
        {
            return new LoadingConst(bean);
        }
    }
}
