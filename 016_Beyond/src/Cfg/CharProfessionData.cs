/*
 * Presents a profession record stored in a Bean: a localized desc and name, a sort order, a
 * ProfessionCategory and an icon identifier. Each value is read from a fixed offset on every
 * access.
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
    public struct CharProfessionData : IBeanWrapper
    {
        public static readonly Func<Bean, CharProfessionData> Creator = _Create;

        private I18nText _desc => m_bean.v(0, 4, TermType.Bean);
        public string desc => _desc.content;
        /// <summary>
        /// The Int32 at offset 16 is not the icon itself; it is passed to m_bean.s, which turns it
        /// into the string returned.
        /// </summary>
        public string iconId => m_bean.s(m_bean.v(16, 4, TermType.Int32));
        private I18nText _name => m_bean.v(4, 4, TermType.Bean);
        public string name => _name.content;
        /// <summary>
        /// The enum term at offset 12 is cast straight to ProfessionCategory, so a number outside
        /// the enum's members still comes back as that raw value.
        /// </summary>
        public ProfessionCategory profession => (ProfessionCategory)m_bean.v(12, 4, TermType.Enum);
        public int sortId => m_bean.v(8, 4, TermType.Int32);

        private Bean m_bean;

        public CharProfessionData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharProfessionData _Create(Bean bean)
        {
            return new CharProfessionData(bean);
        }
    }
}
