/*
 * Value-type config record pairing a gacha pool character with its initial and perfect weapon ids,
 * a gem id and a list of equipment ids. It wraps a SparkBuffer Bean, yet every property returns
 * its type's default.
 */
using System;

namespace Beyond.Cfg
{
    public struct GachaPoolCharPresetData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.GachaPoolCharPresetData> Creator = _Create;
        private Beyond.SparkBuffer.Runtime.Bean m_bean;

        public string charId => default;
        public string initialWeaponId => default;
        /// <summary>
        /// A StringArray of equipment ids, returned here as default.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray perfectEquips => default;
        public string perfectWeaponGemId => default;
        public string perfectWeaponId => default;

        public GachaPoolCharPresetData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { }
        /// <summary>
        /// Creator routes here; the returned struct has no bean stored.
        /// </summary>
        private static Beyond.Cfg.GachaPoolCharPresetData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => default;
    }
}
