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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static AudioDragAndDrop Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(AudioDragAndDrop);
            view.SetBean(ref bean);
            return view;
        }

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
