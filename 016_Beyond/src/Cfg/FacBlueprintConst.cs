using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.FacBlueprintConst table; the table class reads its
    /// constants, this view only binds the bean.
    /// </summary>
    public struct FacBlueprintConst : IBeanWrapper
    {
        public static readonly Func<Bean, FacBlueprintConst> Creator = bean => new FacBlueprintConst(bean);

        private Bean m_bean;

        public FacBlueprintConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
