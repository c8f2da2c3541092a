using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one VoiceData record.
    /// </summary>
    public struct VoiceData : IBeanWrapper
    {
        public static readonly Func<Bean, VoiceData> Creator = bean => new VoiceData(bean);

        private Bean m_bean;

        public VoiceData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
