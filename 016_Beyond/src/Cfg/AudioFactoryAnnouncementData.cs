using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioFactoryAnnouncementData record.
    /// </summary>
    public struct AudioFactoryAnnouncementData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioFactoryAnnouncementData> Creator = bean => new AudioFactoryAnnouncementData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioFactoryAnnouncementData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioFactoryAnnouncementData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioFactoryAnnouncementData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
