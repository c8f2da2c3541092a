using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioLevelData record.
    /// </summary>
    public struct AudioLevelData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioLevelData> Creator = bean => new AudioLevelData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioLevelData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioLevelData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioLevelData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
