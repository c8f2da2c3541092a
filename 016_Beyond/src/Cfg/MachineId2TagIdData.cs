/*
 * Wraps a bean as a MachineId2TagIdData view; the bean field is its only state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one MachineId2TagIdData record.
    /// </summary>
    public struct MachineId2TagIdData : IBeanWrapper
    {
        public static readonly Func<Bean, MachineId2TagIdData> Creator = bean => new MachineId2TagIdData(bean);

        private Bean m_bean;

        public MachineId2TagIdData(Bean bean)
        {
            // Stored as given, with no check for a default bean.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
