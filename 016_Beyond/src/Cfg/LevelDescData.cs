/*
 * Holds one bean as a LevelDescData view, created by Creator or the constructor and rebound by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.LevelDescTable.
    /// </summary>
    public struct LevelDescData : IBeanWrapper
    {
        /// <summary>
        /// Same result as the constructor, given as a delegate for callers that take a
        /// Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, LevelDescData> Creator = bean => new LevelDescData(bean);

        private Bean m_bean;

        public LevelDescData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
