/*
 * Binds one record of its table to a struct view whose only state is the bean it was given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DomainDepotDeliverTargetDialogTable.
    /// </summary>
    public struct DomainDepotDeliverTargetDialogData : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDepotDeliverTargetDialogData> Creator = bean => new DomainDepotDeliverTargetDialogData(bean);

        private Bean m_bean;

        public DomainDepotDeliverTargetDialogData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Lets a single view be reused by pointing it at another record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
