using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioBattleBuildingData record.
    /// </summary>
    public struct AudioBattleBuildingData : IBeanWrapper
    {
        public static readonly Func<Bean, AudioBattleBuildingData> Creator = bean => new AudioBattleBuildingData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioBattleBuildingData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioBattleBuildingData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioBattleBuildingData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
