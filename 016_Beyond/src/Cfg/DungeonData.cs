/*
 * A single-field struct binding one record's bean, set at construction and replaceable through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DungeonTable.
    /// </summary>
    public struct DungeonData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, for code that takes a Func.
        /// </summary>
        public static readonly Func<Bean, DungeonData> Creator = bean => new DungeonData(bean);

        private Bean m_bean;

        public DungeonData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
