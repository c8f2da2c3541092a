/*
 * Struct view of one record whose sole state is the bean it is given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingPortData record.
    /// </summary>
    public struct FactoryBuildingPortData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingPortData> Creator = bean => new FactoryBuildingPortData(bean);

        private Bean m_bean;

        public FactoryBuildingPortData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces that bean; the ref argument is read and left unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
