/*
 * Keeps one bean per struct instance; Creator and the constructor set it, and SetBean replaces it
 * afterwards.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GachaWeaponRefreshRuleData record.
    /// </summary>
    public struct GachaWeaponRefreshRuleData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaWeaponRefreshRuleData> Creator = bean => new GachaWeaponRefreshRuleData(bean);

        private Bean m_bean;

        public GachaWeaponRefreshRuleData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only the instance the call is made on changes, since copies of a struct hold their own
        /// bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
