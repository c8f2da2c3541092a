/*
 * Wraps a single record's bean in a struct; construction and SetBean are the two ways to bind it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EquipSuitTable.
    /// </summary>
    public struct EquipSuitData : IBeanWrapper
    {
        /// <summary>
        /// One shared Func that builds this view from a bean.
        /// </summary>
        public static readonly Func<Bean, EquipSuitData> Creator = bean => new EquipSuitData(bean);

        private Bean m_bean;

        public EquipSuitData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
