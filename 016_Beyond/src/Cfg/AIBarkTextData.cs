/*
 * A record view that holds one bean; Creator builds a view from a bean, and SetBean points an
 * existing view at another bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AIBarkText.
    /// </summary>
    public struct AIBarkTextData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a delegate, for code that builds views from beans.
        /// </summary>
        public static readonly Func<Bean, AIBarkTextData> Creator = bean => new AIBarkTextData(bean);

        private Bean m_bean;

        public AIBarkTextData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
