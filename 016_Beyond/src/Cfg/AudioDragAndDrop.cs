using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AudioDragAndDrop record.
    /// </summary>
    public struct AudioDragAndDrop : IBeanWrapper
    {
        public static readonly Func<Bean, AudioDragAndDrop> Creator = bean => new AudioDragAndDrop(bean);

        private Bean m_bean;

        public AudioDragAndDrop(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
