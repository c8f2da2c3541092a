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
