/*
 * Reads a character-type record from a Bean: a DamageType, a localized name and three strings
 * (charTypeId, color and icon). The strings are obtained by passing the Int32 values at offsets
 * 80, 16 and 84 through m_bean.s.
 */
using System;
using System.Runtime.CompilerServices;
using Sellezo;
using Beyond;
using Beyond.GEnums;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct CharTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, CharTypeData> Creator = _Create;

        public string charTypeId => m_bean.s(m_bean.v(80, 4, TermType.Int32));
        public string color => m_bean.s(m_bean.v(16, 4, TermType.Int32));
        /// <summary>
        /// Offset 0 holds an enum term that is cast to DamageType with no range check.
        /// </summary>
        public DamageType damageType => (DamageType)m_bean.v(0, 4, TermType.Enum);
        public string icon => m_bean.s(m_bean.v(84, 4, TermType.Int32));
        private I18nText _name => m_bean.v(4, 4, TermType.Bean);
        public string name => _name.content;

        private Bean m_bean;

        public CharTypeData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharTypeData _Create(Bean bean)
        {
            return new CharTypeData(bean);
        }
    }
}
