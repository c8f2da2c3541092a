/*
 * A value-type view whose only state is one bean, given by the constructor or Creator and swapped
 * by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GachaWeaponPoolTypeData record.
    /// </summary>
    public struct GachaWeaponPoolTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaWeaponPoolTypeData> Creator = bean => new GachaWeaponPoolTypeData(bean);

        private Bean m_bean;

        public GachaWeaponPoolTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding reuses this struct for another record without building a new view.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
