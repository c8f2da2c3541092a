/*
 * One record's view as a struct: the bean is its only field, set by the constructor and again by
 * any SetBean call.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EmotionVoiceConfig.
    /// </summary>
    public struct EmotionVoiceConfigData : IBeanWrapper
    {
        /// <summary>
        /// Shared delegate wrapping the constructor.
        /// </summary>
        public static readonly Func<Bean, EmotionVoiceConfigData> Creator = bean => new EmotionVoiceConfigData(bean);

        private Bean m_bean;

        public EmotionVoiceConfigData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
