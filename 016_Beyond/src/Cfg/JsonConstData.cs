/*
 * Wraps a bean as a JsonConstData view; the bean is the view's only state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.JsonConst.
    /// </summary>
    public struct JsonConstData : IBeanWrapper
    {
        public static readonly Func<Bean, JsonConstData> Creator = bean => new JsonConstData(bean);

        private Bean m_bean;

        public JsonConstData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this view in place; because it is a struct, copies are unaffected.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
