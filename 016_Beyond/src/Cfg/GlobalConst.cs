using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.GlobalConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct GlobalConst : IBeanWrapper
    {
        public static readonly Func<Bean, GlobalConst> Creator = bean => new GlobalConst(bean);

        private Bean m_bean;

        public GlobalConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
