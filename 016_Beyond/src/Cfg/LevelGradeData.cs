/*
 * Wraps one bean as a LevelGradeData view whose only state is m_bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.LevelGradeTable.
    /// </summary>
    public struct LevelGradeData : IBeanWrapper
    {
        public static readonly Func<Bean, LevelGradeData> Creator = bean => new LevelGradeData(bean);

        private Bean m_bean;

        public LevelGradeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The ref argument is only read, so the caller's variable is left unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
