/*
 * Holds one Bean as its entire state and offers no field getters.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DialogOptionTable.
    /// </summary>
    public struct DialogOptionData : IBeanWrapper
    {
        public static readonly Func<Bean, DialogOptionData> Creator = bean => new DialogOptionData(bean);

        private Bean m_bean;

        public DialogOptionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding in place lets a single view walk many records one after another.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
