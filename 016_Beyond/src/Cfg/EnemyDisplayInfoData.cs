/*
 * Holds one record's bean as its sole state, assigned at construction and replaced by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnemyDisplayInfoTable.
    /// </summary>
    public struct EnemyDisplayInfoData : IBeanWrapper
    {
        public static readonly Func<Bean, EnemyDisplayInfoData> Creator = bean => new EnemyDisplayInfoData(bean);

        /// <summary>
        /// A default instance of the struct leaves this field at its default value.
        /// </summary>
        private Bean m_bean;

        public EnemyDisplayInfoData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
