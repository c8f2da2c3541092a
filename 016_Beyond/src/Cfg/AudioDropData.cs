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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioDropData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioDropData);
            view.SetBean(ref bean);
            return view;
        }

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
