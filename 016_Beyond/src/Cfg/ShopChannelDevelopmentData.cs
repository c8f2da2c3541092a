/*
 * Wraps one Bean with no accessors for its fields; the bean is set by the constructor or by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopChannelDevelopmentTable.
    /// </summary>
    public struct ShopChannelDevelopmentData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate, letting a ShopChannelDevelopmentData be built
        /// wherever a Bean factory is taken.
        /// </summary>
        public static readonly Func<Bean, ShopChannelDevelopmentData> Creator = bean => new ShopChannelDevelopmentData(bean);

        private Bean m_bean;

        public ShopChannelDevelopmentData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes the bean of this struct copy alone; the argument itself stays as passed.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
