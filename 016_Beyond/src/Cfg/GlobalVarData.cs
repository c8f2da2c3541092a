/*
 * A struct view over one bean; GlobalVarTableData turns the loaded map into an S2BeanMap of these
 * views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one global variable record (Tables.GlobalVarTable).
    /// </summary>
    public struct GlobalVarData : IBeanWrapper
    {
        public static readonly Func<Bean, GlobalVarData> Creator = bean => new GlobalVarData(bean);

        private Bean m_bean;

        public GlobalVarData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this instance only; other copies keep the bean they held.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
