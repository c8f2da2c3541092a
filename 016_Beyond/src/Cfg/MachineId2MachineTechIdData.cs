/*
 * Holds one bean as a MachineId2MachineTechIdData view, bound at construction or through Creator
 * and rebound with SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.MachineId2MachineTechIdTable.
    /// </summary>
    public struct MachineId2MachineTechIdData : IBeanWrapper
    {
        public static readonly Func<Bean, MachineId2MachineTechIdData> Creator = bean => new MachineId2MachineTechIdData(bean);

        private Bean m_bean;

        public MachineId2MachineTechIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Since the view is a struct, this affects only the copy it is called on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
