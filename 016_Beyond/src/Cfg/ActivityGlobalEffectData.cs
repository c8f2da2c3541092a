/*
 * Wraps one Bean in a struct that generic table code builds through Creator or rebinds through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityGlobalEffectTable.
    /// </summary>
    public struct ActivityGlobalEffectData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityGlobalEffectData> Creator = bean => new ActivityGlobalEffectData(bean);

        private Bean m_bean;

        public ActivityGlobalEffectData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding touches only this instance, since the view is a struct.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
