/*
 * Struct view whose whole state is one record's bean, set at construction and reset through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ExpItemMap.
    /// </summary>
    public struct ExpItemMapData : IBeanWrapper
    {
        /// <summary>
        /// Builds a view from a bean as a Func.
        /// </summary>
        public static readonly Func<Bean, ExpItemMapData> Creator = bean => new ExpItemMapData(bean);

        private Bean m_bean;

        public ExpItemMapData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
