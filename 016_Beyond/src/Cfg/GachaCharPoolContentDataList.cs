/*
 * Wraps a Bean whose one field is a nested bean holding character pool entries, and exposes those
 * entries as a typed array.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Beyond.DataMgr;
using Beyond;

namespace Beyond.Cfg
{
    public struct GachaCharPoolContentDataList : IBeanWrapper
    {
        public static readonly Func<Bean, GachaCharPoolContentDataList> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// Each read builds a new BeanArray over nested bean 0, with GachaCharPoolContentData as
        /// the element wrapper, so nothing is cached between reads.
        /// </summary>
        public BeanArray<GachaCharPoolContentData> list => new BeanArray<GachaCharPoolContentData>(m_bean.GetBeanUnsafe(0));
        public GachaCharPoolContentDataList(Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }
        private static GachaCharPoolContentDataList _Create(Bean bean)
        {
            return new GachaCharPoolContentDataList(bean);
        }
    }
}
