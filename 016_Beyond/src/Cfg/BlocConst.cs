using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.BlocConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct BlocConst : IBeanWrapper
    {
        public static readonly Func<Bean, BlocConst> Creator = bean => new BlocConst(bean);

        private Bean m_bean;

        public BlocConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
