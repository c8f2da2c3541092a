/*
 * Wraps a config record holding a single item id, read from the Bean on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct MachineData: IBeanWrapper
    {
        /// <summary>
        /// Static delegate over _Create, so code that has only a Bean can build this wrapper
        /// without naming the constructor.
        /// </summary>
        public static readonly Func<Bean, MachineData> Creator = _Create;
        private Bean m_bean;

        public string itemId
        {
            get => m_bean["itemId"] as string;
        }

        public MachineData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static MachineData _Create(Bean bean)
        {
            return new MachineData(bean);
        }
    }
}
