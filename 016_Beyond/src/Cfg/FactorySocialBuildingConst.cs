using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.FactorySocialBuildingConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct FactorySocialBuildingConst : IBeanWrapper
    {
        public static readonly Func<Bean, FactorySocialBuildingConst> Creator = bean => new FactorySocialBuildingConst(bean);

        private Bean m_bean;

        public FactorySocialBuildingConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
