using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one user-defined handler record of an audio cue: the handler's parameter.
    /// </summary>
    public struct AudioCueHandlerData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioCueHandlerData> Creator = bean => new AudioCueHandlerData(bean);

        private Bean m_bean;

        public AudioCueHandlerData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>The handler's parameter (its "param" field).</summary>
        public string GetParam()
        {
            return m_bean.GetString("param");
        }
    }
}
