/*
 * Holds one Bean as a TrainingStandardData record: the static Creator delegate and the constructor
 * both store the bean they are given, and nothing else is kept.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one recommended-training record (Tables.RecommendTraining, keyed by int).
    /// </summary>
    public struct TrainingStandardData : IBeanWrapper
    {
        public static readonly Func<Bean, TrainingStandardData> Creator = bean => new TrainingStandardData(bean);

        private Bean m_bean;

        public TrainingStandardData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean in this struct copy only; any copy made before the call still reads the
        /// previous record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
