/*
 * Exposes one weapon gacha pool's settings as read-only properties over a wrapped Bean: prefab
 * names, icon names, up weapon ids, reward ids and localized labels. Plain strings come from
 * string fields 0 to 6, and arrays and localized text come from nested beans 0 to 4, each read
 * afresh on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Beyond.DataMgr;
using Beyond;

namespace Beyond.Cfg
{
    public struct GachaWeaponPoolData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaWeaponPoolData> Creator = _Create;

        private Bean m_bean;
        public string doublePoolNodeUIPrefab => m_bean.GetFieldStringUnsafe(0);
        public string id => m_bean.GetFieldStringUnsafe(1);
        public StringArray intervalAutoRewardIds => new StringArray(m_bean.GetBeanUnsafe(0));
        /// <summary>
        /// Each localized label wraps a nested bean in a new I18nText and returns its text, so
        /// these three properties allocate a wrapper on every read.
        /// </summary>
        private I18nText _loopRewardShowTag =>new I18nText(m_bean.GetBeanUnsafe(1));
        public string loopRewardShowTag => _loopRewardShowTag.text;
        private I18nText _loopRewardShowTitle =>new I18nText(m_bean.GetBeanUnsafe(2));
        public string loopRewardShowTitle => _loopRewardShowTitle.text;
        private I18nText _name =>new I18nText(m_bean.GetBeanUnsafe(3));
        public string name => _name.text;
        public string poolNodeUIPrefab => m_bean.GetFieldStringUnsafe(2);
        public string ticketGachaTenLt => m_bean.GetFieldStringUnsafe(3);
        /// <summary>
        /// The pool type is kept as string field 4 and is converted to the enum each time it is
        /// read.
        /// </summary>
        public Beyond.GEnums.WeaponGachaPoolType type => m_bean.GetFieldStringUnsafe(4).ConvertToWeaponGachaPoolType();
        public string upWeaponDoublePoolIcon => m_bean.GetFieldStringUnsafe(5);
        public string upWeaponIcon => m_bean.GetFieldStringUnsafe(6);
        public StringArray upWeaponIds => new StringArray(m_bean.GetBeanUnsafe(4));
        public GachaWeaponPoolData(Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }
        private static GachaWeaponPoolData _Create(Bean bean)
        {
            return new GachaWeaponPoolData(bean);
        }
    }
}
