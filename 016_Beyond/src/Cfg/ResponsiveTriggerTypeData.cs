using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one ResponsiveTriggerTypeData record.
    /// </summary>
    public struct ResponsiveTriggerTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, ResponsiveTriggerTypeData> Creator = bean => new ResponsiveTriggerTypeData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static ResponsiveTriggerTypeData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(ResponsiveTriggerTypeData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public ResponsiveTriggerTypeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
