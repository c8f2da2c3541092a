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

        // Read by field name from the record's schema; the continue ids come as a fresh array.
        public string BrokenVoiceId => m_bean.GetString("BrokenVoiceId");
        public string[] ContinueRadioId
        {
            get
            {
                var ids = m_bean.StringArray("ContinueRadioId");
                var result = new string[ids.Count];
                for (int i = 0; i < result.Length; i++)
                    result[i] = ids[i];
                return result;
            }
        }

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
