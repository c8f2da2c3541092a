/*
 * Holds a single Bean with no field accessors; the bean is set by the constructor or replaced by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceShipNpc2Char.
    /// </summary>
    public struct SpaceShipNpc2CharData : IBeanWrapper
    {
        /// <summary>
        /// Constructor wrapped in a Func delegate that builds a SpaceShipNpc2CharData from a Bean.
        /// </summary>
        public static readonly Func<Bean, SpaceShipNpc2CharData> Creator = bean => new SpaceShipNpc2CharData(bean);

        private Bean m_bean;

        public SpaceShipNpc2CharData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy; the ref argument is left as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
