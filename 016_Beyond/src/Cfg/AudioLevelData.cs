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
