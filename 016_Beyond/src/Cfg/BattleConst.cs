using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.BattleConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct BattleConst : IBeanWrapper
    {
        public static readonly Func<Bean, BattleConst> Creator = bean => new BattleConst(bean);

        private Bean m_bean;

        public BattleConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
