using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over one unlock condition of a shop or shop group (their unlockConditions
    /// arrays); no view of the build reads its fields, so it only binds the bean.
    /// </summary>
    public struct ShopUnlockCondition : IBeanWrapper
    {
        public static readonly Func<Bean, ShopUnlockCondition> Creator = bean => new ShopUnlockCondition(bean);

        private Bean m_bean;

        public ShopUnlockCondition(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
