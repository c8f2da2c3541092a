/*
 * Binds one record handle and reads no fields of it; the constructor or Creator sets the handle,
 * and SetBean swaps it later on the same struct.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BuffTable.
    /// </summary>
    public struct BuffTableData : IBeanWrapper
    {
        public static readonly Func<Bean, BuffTableData> Creator = bean => new BuffTableData(bean);

        private Bean m_bean;

        public BuffTableData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
