/*
 * Struct view whose only state is one record's bean; the constructor and SetBean assign that field
 * directly.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DungeonFactoryTable.
    /// </summary>
    public struct DungeonFactoryData : IBeanWrapper
    {
        public static readonly Func<Bean, DungeonFactoryData> Creator = bean => new DungeonFactoryData(bean);

        /// <summary>
        /// Left at its default value when the struct is created without a bean.
        /// </summary>
        private Bean m_bean;

        public DungeonFactoryData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
