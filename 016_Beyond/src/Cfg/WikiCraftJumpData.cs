/*
 * Wraps one Bean as a WikiCraftJumpData record: Creator is a single shared Func that calls the
 * constructor, which stores the bean it is given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiCraftJumpTable.
    /// </summary>
    public struct WikiCraftJumpData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiCraftJumpData> Creator = bean => new WikiCraftJumpData(bean);

        private Bean m_bean;

        public WikiCraftJumpData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As a method on a struct, this rebinds only this copy; other copies keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
