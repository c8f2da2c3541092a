/*
 * Wraps one bean as a MapIdData view, bound by Creator or the constructor and rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.MapIdTable.
    /// </summary>
    public struct MapIdData : IBeanWrapper
    {
        public static readonly Func<Bean, MapIdData> Creator = bean => new MapIdData(bean);

        private Bean m_bean;

        public MapIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only this copy of the struct.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
