/*
 * Exposes a single string-array field, poolIdList, which is read from nested bean 0 of the wrapped
 * Bean each time it is accessed.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Beyond.DataMgr;
using Beyond;

namespace Beyond.Cfg
{
    public struct GachaLtTicket2PoolData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaLtTicket2PoolData> Creator = _Create;

        private Bean m_bean;
        public StringArray poolIdList => new StringArray(m_bean.GetBeanUnsafe(0));
        public GachaLtTicket2PoolData(Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }

        /// <summary>
        /// Replaces the wrapped bean in place. Because this is a struct, calling it on a copy
        /// leaves the original unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }
        private static GachaLtTicket2PoolData _Create(Bean bean)
        {
            return new GachaLtTicket2PoolData(bean);
        }
    }
}
