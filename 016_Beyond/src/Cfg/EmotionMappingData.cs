/*
 * Binds a single record to a struct view that stores the bean and nothing else.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EmotionMappingTable.
    /// </summary>
    public struct EmotionMappingData : IBeanWrapper
    {
        public static readonly Func<Bean, EmotionMappingData> Creator = bean => new EmotionMappingData(bean);

        private Bean m_bean;

        public EmotionMappingData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the view in place, so one instance can be reused across records.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
