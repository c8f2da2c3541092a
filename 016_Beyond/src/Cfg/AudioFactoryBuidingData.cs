using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioFactoryBuidingData record.
    /// </summary>
    public struct AudioFactoryBuidingData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioFactoryBuidingData> Creator = bean => new AudioFactoryBuidingData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioFactoryBuidingData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioFactoryBuidingData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioFactoryBuidingData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
