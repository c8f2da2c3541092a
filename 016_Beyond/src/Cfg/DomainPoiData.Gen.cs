/*
 * Wraps a Bean as a domain point-of-interest config record: its type, several icon variants, phase
 * id, unlocking system and toast titles. Each localized text appears twice, as a private I18nText
 * member and as a public string of the same meaning, and only the public string can be read from
 * outside.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DomainPoiData : IBeanWrapper
    {
        public static readonly Func<Bean, DomainPoiData> Creator = _Create;

        private Bean m_bean;

        public GEnums.DomainPoiType domainPoiType => global::Beyond.GEnums.DomainPoiType.None;
        public string icon => null;
        /// <summary>
        /// _name is private I18nText. Outside code reads the public name string declared beside it
        /// instead.
        /// </summary>
        private Cfg.I18nText _name => default;

        public string name => null;

        public string noBackgroundIcon => null;
        public string phaseId => null;
        public string smallIcon => null;
        public GEnums.UnlockSystemType unlockSystemType => global::Beyond.GEnums.UnlockSystemType.None;
        private Cfg.I18nText _unlockToastTitle => default;

        public string unlockToastTitle => null;

        public string upgradeToastIcon => null;
        private Cfg.I18nText _upgradeToastTitle => default;

        public string upgradeToastTitle => null;

        public DomainPoiData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// SetBean replaces the held bean in this struct copy only. Other copies keep their own
        /// m_bean.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static DomainPoiData _Create(Bean bean) => new DomainPoiData(bean);

    }
}
