using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioCueHandlerIndex record.
    /// </summary>
    public struct AudioCueHandlerIndex : IBeanWrapper
    {
        public static readonly Func<Bean, AudioCueHandlerIndex> Creator = bean => new AudioCueHandlerIndex(bean);

        private Bean m_bean;

        public AudioCueHandlerIndex(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
