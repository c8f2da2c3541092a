/*
 * Typed wrapper of one Bean record: construct it from a bean, or keep one instance and call
 * SetBean to point it at another record without making a new struct.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WorldEnergyPointTable.
    /// </summary>
    public struct WorldEnergyPointData : IBeanWrapper
    {
        public static readonly Func<Bean, WorldEnergyPointData> Creator = bean => new WorldEnergyPointData(bean);

        private Bean m_bean;

        public WorldEnergyPointData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
