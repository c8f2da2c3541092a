using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.AudioDialogConfigs table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct AudioDialogConfigs : IBeanWrapper
    {
        public static readonly Func<Bean, AudioDialogConfigs> Creator = bean => new AudioDialogConfigs(bean);

        private Bean m_bean;

        public AudioDialogConfigs(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
