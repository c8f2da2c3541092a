/*
 * Keeps one Bean and reads nothing from it, so the struct is a handle that can be built from a
 * bean or rebound.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SkillPatchTable.
    /// </summary>
    public struct SkillPatchTableData : IBeanWrapper
    {
        public static readonly Func<Bean, SkillPatchTableData> Creator = bean => new SkillPatchTableData(bean);

        private Bean m_bean;

        public SkillPatchTableData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this copy of the struct; the ref argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
