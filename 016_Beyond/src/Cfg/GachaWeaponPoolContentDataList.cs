/*
 * Binds one bean to a struct view through Creator, the constructor or SetBean, and keeps that bean
 * as its only field.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GachaWeaponPoolContentDataList record.
    /// </summary>
    public struct GachaWeaponPoolContentDataList : IBeanWrapper
    {
        /// <summary>
        /// Creator just forwards to the constructor: Creator(b) gives the same view as new
        /// GachaWeaponPoolContentDataList(b).
        /// </summary>
        public static readonly Func<Bean, GachaWeaponPoolContentDataList> Creator = bean => new GachaWeaponPoolContentDataList(bean);

        private Bean m_bean;

        public GachaWeaponPoolContentDataList(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
