/*
 * Keeps the bean for one record; no accessors are defined, so the view only carries the record.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnemyAbilityDescTable.
    /// </summary>
    public struct EnemyAbilityDescData : IBeanWrapper
    {
        public static readonly Func<Bean, EnemyAbilityDescData> Creator = bean => new EnemyAbilityDescData(bean);

        private Bean m_bean;

        public EnemyAbilityDescData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bound record; the ref argument is read, not changed.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
