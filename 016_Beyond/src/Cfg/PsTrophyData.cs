/*
 * Keeps a bean as a PsTrophyData view in its single field, set by the constructor or by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.PsTrophyTable.
    /// </summary>
    public struct PsTrophyData : IBeanWrapper
    {
        public static readonly Func<Bean, PsTrophyData> Creator = bean => new PsTrophyData(bean);

        private Bean m_bean;

        public PsTrophyData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects only the struct copy it is called on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
