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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioCueHandlerIndex Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioCueHandlerIndex);
            view.SetBean(ref bean);
            return view;
        }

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
