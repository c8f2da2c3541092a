/*
 * Exposes one character gacha pool entry as read-only typed properties over a wrapped Bean,
 * reading each field by position on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Beyond.DataMgr;
using Beyond;

namespace Beyond.Cfg
{
    public struct GachaCharPoolContentData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaCharPoolContentData> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// String, bool and integer fields each keep their own index sequence, so charId,
        /// isHardGuaranteeItem and starLevel can all use index 0.
        /// </summary>
        public string charId => m_bean.GetFieldStringUnsafe(0);
        public bool isHardGuaranteeItem => m_bean.GetFieldBoolUnsafe(0);
        public int starLevel => (int)m_bean.GetFieldI64Unsafe(0);
        public GachaCharPoolContentData(Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }
        private static GachaCharPoolContentData _Create(Bean bean)
        {
            return new GachaCharPoolContentData(bean);
        }
    }
}
