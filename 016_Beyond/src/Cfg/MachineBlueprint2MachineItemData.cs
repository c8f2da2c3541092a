/*
 * Wraps one bean as a MachineBlueprint2MachineItemData view; Creator and the constructor bind it,
 * and SetBean binds another one later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.MachineBlueprint2MachineItemTable.
    /// </summary>
    public struct MachineBlueprint2MachineItemData : IBeanWrapper
    {
        /// <summary>
        /// A shared delegate equivalent to new MachineBlueprint2MachineItemData(bean), for code
        /// that expects a Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, MachineBlueprint2MachineItemData> Creator = bean => new MachineBlueprint2MachineItemData(bean);

        private Bean m_bean;

        public MachineBlueprint2MachineItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
