using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GeneralAbilityData record.
    /// </summary>
    public struct GeneralAbilityData : IBeanWrapper
    {
        public static readonly Func<Bean, GeneralAbilityData> Creator = bean => new GeneralAbilityData(bean);

        private Bean m_bean;

        /// <summary>The system whose unlock makes the ability usable (field 0).</summary>
        public GEnums.UnlockSystemType UnlockSystemType => (GEnums.UnlockSystemType)m_bean.GetEnum(0);

        /// <summary>The ability's cooldown in seconds, 0 for none (field 1).</summary>
        public float UseCd => m_bean.GetFloat(1);

        /// <summary>
        /// A looked-up record compares equal to null when the view holds no record (the table has no such key).
        /// </summary>
        public static bool operator ==(GeneralAbilityData a, object b) => b == null ? a.m_bean.root == null : a.Equals(b);

        public static bool operator !=(GeneralAbilityData a, object b) => !(a == b);

        public GeneralAbilityData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
