/*
 * Wraps one Bean as a TrainingTypeInfoData record: Creator is a single shared Func that calls the
 * constructor, which stores the bean as given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.TrainingTypeInfoTable.
    /// </summary>
    public struct TrainingTypeInfoData : IBeanWrapper
    {
        public static readonly Func<Bean, TrainingTypeInfoData> Creator = bean => new TrainingTypeInfoData(bean);

        private Bean m_bean;

        public TrainingTypeInfoData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only the copy it is called on; earlier copies of the struct keep their previous
        /// bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
