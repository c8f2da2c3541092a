/*
 * Wraps one config record held in a Bean as a typed view. Every property reads its field by name
 * on each access, so nothing is cached and a later SetBean changes what the next read returns.
 * Other readers can build this wrapper from a Bean through the static Creator, the same way
 * GetObject is handed I2IntMap.Creator here.
 */
using Beyond.SparkBuffer.Runtime;
using System;
using Beyond.Cfg.NameSpaceFix;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct FactoryDomainItemTransmissionData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryDomainItemTransmissionData> Creator = _Create;
        private Bean m_bean;
        public string domainId => m_bean.GetAsRef("domainId").ToString();

        /// <summary>
        /// Both level-keyed maps are read through GetObject with their own Creator on every access,
        /// so a caller reading many levels should keep the returned map in a local.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.I2IntMap levelToCapacity => m_bean.GetObject("levelToCapacity", I2IntMap.Creator);
        public Beyond.SparkBuffer.Runtime.Wrapper.I2BoolMap levelToIsFinalMaxCapacity => m_bean.GetObject("levelToIsFinalMaxCapacity", I2BoolMap.Creator);
        /// <summary>
        /// Each count is stored unsigned, read with GetAsUInt and cast to int for callers.
        /// </summary>
        public int routeNum => (int)m_bean.GetAsUInt("routeNum");
        public int unlockLevel => (int)m_bean.GetAsUInt("unlockLevel");
        public int unlockLosslessLevel => (int)m_bean.GetAsUInt("unlockLosslessLevel");

        public FactoryDomainItemTransmissionData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FactoryDomainItemTransmissionData _Create(Bean bean)
        {
            return new FactoryDomainItemTransmissionData(bean);
        }
    }

}
