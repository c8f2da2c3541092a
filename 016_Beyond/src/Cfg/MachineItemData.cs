/*
 * Wraps a config record whose single field is a tech id, fetched from the underlying Bean by key
 * on every read.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct MachineItemData: IBeanWrapper
    {
        public static readonly Func<Bean, MachineItemData> Creator = _Create;
        private Bean m_bean;

        public string techId
        {
            // Returns null rather than throwing when the stored value is not a string.
            get => m_bean["techId"] as string;
        }

        public MachineItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static MachineItemData _Create(Bean bean)
        {
            return new MachineItemData(bean);
        }
    }
}
