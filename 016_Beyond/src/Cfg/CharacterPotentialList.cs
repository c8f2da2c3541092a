/*
 * Wraps a Bean in a struct whose only property is a BeanArray of PotentialUnlockData, so this list
 * nests those wrappers.
 */
namespace Beyond.Cfg
{
    using Beyond;
    using Beyond.SparkBuffer.Runtime;
    using Beyond.SparkBuffer.Runtime.Wrapper;
    using System;

    public struct CharacterPotentialList : IBeanWrapper
    {
        /// <summary>
        /// Exposes _Create as a Func&lt;Bean, T&gt; delegate, the same shape that every wrapper
        /// here provides.
        /// </summary>
        public static readonly Func<Bean, CharacterPotentialList> Creator = _Create;
        private Bean m_bean;

        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<PotentialUnlockData> potentialUnlockBundle { get => default; }

        public CharacterPotentialList(Bean bean) { m_bean = bean; }

        static CharacterPotentialList() { }
        public void SetBean(ref Bean bean) { m_bean = bean; }
        private static CharacterPotentialList _Create(Bean bean) => default;
    }
}
