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
