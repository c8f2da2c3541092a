using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.AudioSpeakerTypeWeights table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct AudioSpeakerTypeWeights : IBeanWrapper
    {
        public static readonly Func<Bean, AudioSpeakerTypeWeights> Creator = bean => new AudioSpeakerTypeWeights(bean);

        private Bean m_bean;

        public AudioSpeakerTypeWeights(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
