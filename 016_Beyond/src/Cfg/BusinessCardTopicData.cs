/*
 * Holds a single Bean and nothing else, offering no field reads.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BusinessCardTopicTable.
    /// </summary>
    public struct BusinessCardTopicData : IBeanWrapper
    {
        /// <summary>
        /// Built once at type initialization, this delegate serves any caller wanting a Func from
        /// Bean to this view.
        /// </summary>
        public static readonly Func<Bean, BusinessCardTopicData> Creator = bean => new BusinessCardTopicData(bean);

        private Bean m_bean;

        public BusinessCardTopicData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
