/*
 * Stores one Bean and reads no fields from it; the bean is set at construction or replaced later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RewardSoilTable.
    /// </summary>
    public struct RewardSoilData : IBeanWrapper
    {
        public static readonly Func<Bean, RewardSoilData> Creator = bean => new RewardSoilData(bean);

        private Bean m_bean;

        public RewardSoilData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy, since the type is a value type; the ref argument is left
        /// as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
