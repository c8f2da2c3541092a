/*
 * Binds a Bean for one record and exposes no accessors; SetBean swaps the bound record without
 * building a new struct.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DialogTextTable.
    /// </summary>
    public struct DialogTextData : IBeanWrapper
    {
        public static readonly Func<Bean, DialogTextData> Creator = bean => new DialogTextData(bean);

        /// <summary>
        /// Copying the view copies this handle too.
        /// </summary>
        private Bean m_bean;

        public DialogTextData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
