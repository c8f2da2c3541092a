/*
 * Struct view of one table record, holding only the bean and offering a delegate and a rebind
 * method to set it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DoodadGeneralTable.
    /// </summary>
    public struct DoodadGeneralData : IBeanWrapper
    {
        /// <summary>
        /// Static readonly: one shared delegate instance.
        /// </summary>
        public static readonly Func<Bean, DoodadGeneralData> Creator = bean => new DoodadGeneralData(bean);

        private Bean m_bean;

        public DoodadGeneralData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
