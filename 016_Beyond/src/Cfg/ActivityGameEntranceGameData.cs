/*
 * Keeps a Bean inside a struct implementing IBeanWrapper so the record can flow through generic
 * table readers.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityGameEntranceGameTable.
    /// </summary>
    public struct ActivityGameEntranceGameData : IBeanWrapper
    {
        /// <summary>
        /// One reusable delegate that builds a view from a bean.
        /// </summary>
        public static readonly Func<Bean, ActivityGameEntranceGameData> Creator = bean => new ActivityGameEntranceGameData(bean);

        private Bean m_bean;

        public ActivityGameEntranceGameData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
