/*
 * Wraps a Bean in a value-type IBeanWrapper with a single int property. The bean is set only by
 * Creator, the constructor or SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;
using CLRAssembly = System.Reflection.Assembly;
namespace Beyond.Cfg
{
    public struct ShopWeaponConst : IBeanWrapper
    {
        public static readonly Func<Bean, ShopWeaponConst> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;
        public int weaponDailyRefreshShopMinDuration => default(int);
        public ShopWeaponConst
        (
            Bean bean
        ) { m_bean = bean; }
        /// <summary>
        /// Being present, even empty, this constructor makes Creator initialize exactly at first
        /// use of the type.
        /// </summary>
        static ShopWeaponConst()
        {
        }
        private static ShopWeaponConst _Create(Bean bean) => new ShopWeaponConst(bean);
    }
}
