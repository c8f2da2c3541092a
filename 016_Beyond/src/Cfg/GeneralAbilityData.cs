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
