using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioPlaceholderMusicInfo record.
    /// </summary>
    public struct AudioPlaceholderMusicInfo : IBeanWrapper
    {
        public static readonly Func<Bean, AudioPlaceholderMusicInfo> Creator = bean => new AudioPlaceholderMusicInfo(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioPlaceholderMusicInfo Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioPlaceholderMusicInfo);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public AudioPlaceholderMusicInfo(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
