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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static VoiceData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(VoiceData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        // Read by field name from the record's schema.
        public string Id => m_bean.GetString("Id");
        public string WWiseEvent => m_bean.GetString("WWiseEvent");
        public Beyond.GEnums.VoSpeakerType VoAudioSwitch => (Beyond.GEnums.VoSpeakerType)m_bean.GetInt("VoAudioSwitch");
        public float VoiceVol => m_bean.GetFloat("VoiceVol");
        public float VoiceFadeOut => m_bean.GetFloat("VoiceFadeOut");
        public float VoDuration => m_bean.GetFloat("VoDuration");
        public float VolumeAdjustTime => m_bean.GetFloat("VolumeAdjustTime");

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
