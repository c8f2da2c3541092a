/*
 * Wraps one Bean as a UseItemData record: the constructor and the shared Creator delegate both
 * keep the bean unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.UseItemTable.
    /// </summary>
    public struct UseItemData : IBeanWrapper
    {
        public static readonly Func<Bean, UseItemData> Creator = bean => new UseItemData(bean);

        private Bean m_bean;

        public UseItemData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As a method on a struct, this changes the bean of this copy alone.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
