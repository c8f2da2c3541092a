using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one VoiceRadioContinueData record.
    /// </summary>
    public struct VoiceRadioContinueData : IBeanWrapper
    {
        public static readonly Func<Bean, VoiceRadioContinueData> Creator = bean => new VoiceRadioContinueData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static VoiceRadioContinueData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(VoiceRadioContinueData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public VoiceRadioContinueData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
