using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one attribute modifier record of a potential talent effect.
    /// </summary>
    public struct AttributeModifierData : IBeanWrapper
    {
        public static readonly Func<Bean, AttributeModifierData> Creator = bean => new AttributeModifierData(bean);

        private Bean m_bean;

        public AttributeModifierData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
