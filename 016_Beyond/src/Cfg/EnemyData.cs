/*
 * Struct wrapper around one record's bean, with a constructor and SetBean both storing it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnemyTable.
    /// </summary>
    public struct EnemyData : IBeanWrapper
    {
        /// <summary>
        /// Lets callers build views through a Func without naming the constructor.
        /// </summary>
        public static readonly Func<Bean, EnemyData> Creator = bean => new EnemyData(bean);

        private Bean m_bean;

        public EnemyData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
