/*
 * Value-type config record linking a gacha pool weapon id to a perfect gem id. The SparkBuffer
 * Bean it wraps is not read by either property.
 */
using System;

namespace Beyond.Cfg
{
    public struct GachaPoolWeaponPresetData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.GachaPoolWeaponPresetData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string perfectGemId => default;
        public string weaponId => default;

        public GachaPoolWeaponPresetData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Backs Creator and returns default, so both ids come back null.
        /// </summary>
        private static Beyond.Cfg.GachaPoolWeaponPresetData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
