/*
 * Record view holding one Bean: Creator adapts the constructor to a Func for generic table code,
 * and SetBean replaces the held bean; no other state is kept.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WorldEnergyPointGroupTable.
    /// </summary>
    public struct WorldEnergyPointGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, WorldEnergyPointGroupData> Creator = bean => new WorldEnergyPointGroupData(bean);

        private Bean m_bean;

        public WorldEnergyPointGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
