using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioDropData record.
    /// </summary>
    public struct AudioDropData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioDropData> Creator = bean => new AudioDropData(bean);

        private Bean m_bean;

        public AudioDropData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
