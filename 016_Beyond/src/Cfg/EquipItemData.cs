/*
 * Struct view of one record, keeping only that record's bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EquipItemTable.
    /// </summary>
    public struct EquipItemData : IBeanWrapper
    {
        public static readonly Func<Bean, EquipItemData> Creator = bean => new EquipItemData(bean);

        private Bean m_bean;

        public EquipItemData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the view; the passed bean is assigned, and the argument is left untouched.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
