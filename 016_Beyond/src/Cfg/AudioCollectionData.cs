using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioCollectionData record.
    /// </summary>
    public struct AudioCollectionData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioCollectionData> Creator = bean => new AudioCollectionData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioCollectionData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioCollectionData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioCollectionData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
