/*
 * A struct view of a single record; it stores the bean passed in and holds nothing else.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnemyTemplateDisplayInfoTable.
    /// </summary>
    public struct EnemyTemplateDisplayInfoData : IBeanWrapper
    {
        /// <summary>
        /// Delegate matching the constructor's signature, kept as one static instance shared across
        /// callers.
        /// </summary>
        public static readonly Func<Bean, EnemyTemplateDisplayInfoData> Creator = bean => new EnemyTemplateDisplayInfoData(bean);

        private Bean m_bean;

        public EnemyTemplateDisplayInfoData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
