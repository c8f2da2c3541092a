/*
 * Wraps a Bean in a struct that exposes item ids and counts, a level, a name, an effect id and
 * unlock item references. CharacterPotentialList holds these wrappers in a BeanArray.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    /// <summary>
    /// 潜能解锁数据
    /// </summary>
    public struct PotentialUnlockData : IBeanWrapper
    {
        public static readonly Func<Bean, PotentialUnlockData> Creator = _Create;
        private Bean m_bean;

        public Beyond.SparkBuffer.Runtime.Wrapper.IntArray itemCnts { get => default; }
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray itemIds { get => default; }
        public int level { get => default; }
        /// <summary>
        /// This stays private beside the public name string, so callers only ever see the string
        /// form.
        /// </summary>
        private I18nText _name { get => default; }
        public string name { get => default; }
        public string potentialEffectId { get => default; }
        public string unlockCardTopicItem { get => default; }
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray unlockCharPictureItemList { get => default; }

        public PotentialUnlockData(Bean bean) { m_bean = bean; }

        static PotentialUnlockData() { }
        /// <summary>
        /// Replaces the wrapped Bean in place, which lets one wrapper point at another Bean without
        /// building a new struct.
        /// </summary>
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static PotentialUnlockData _Create(Bean bean) => default;
    }
}
