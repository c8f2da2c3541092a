/*
 * Holds a Bean in a value-type IBeanWrapper that exposes int properties and one StringArray.
 * Creator, the constructor and SetBean only set m_bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;
using CLRAssembly = System.Reflection.Assembly;
namespace Beyond.Cfg
{
    public struct CharacterConst : IBeanWrapper
    {
        /// <summary>
        /// Exposes construction as a Func, so code that is handed only this delegate can produce a
        /// CharacterConst from a Bean.
        /// </summary>
        public static readonly Func<Bean, CharacterConst> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;
        public int defaultEquipTierLimit => default(int);
        public int maxBreak => default(int);
        public int maxLevel => default(int);
        public int maxPotential => default(int);
        public int maxWeaponSkillLevel => default(int);
        public StringArray weaponExpItem => default(Beyond.SparkBuffer.Runtime.Wrapper.StringArray);
        public CharacterConst
        (
            Bean bean
        ) { m_bean = bean; }
        /// <summary>
        /// The explicit static constructor runs Creator's initializer on first use of the type.
        /// </summary>
        static CharacterConst()
        {
        }
        private static CharacterConst _Create(Bean bean) => new CharacterConst(bean);
    }
}
