/*
 * Holds one bean as a RarityColorData view; the bean field is its only state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RarityColorTable.
    /// </summary>
    public struct RarityColorData : IBeanWrapper
    {
        public static readonly Func<Bean, RarityColorData> Creator = bean => new RarityColorData(bean);

        private Bean m_bean;

        public RarityColorData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Reads the ref argument without writing it, so the caller's bean is unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
