/*
 * Wraps one bean as a MapMarkTypeTempData view; SetBean can repoint an existing view at a
 * different bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.MapMarkTypeTempTable.
    /// </summary>
    public struct MapMarkTypeTempData : IBeanWrapper
    {
        public static readonly Func<Bean, MapMarkTypeTempData> Creator = bean => new MapMarkTypeTempData(bean);

        private Bean m_bean;

        public MapMarkTypeTempData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The ref argument is only read, so the caller's bean variable stays as it was.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
