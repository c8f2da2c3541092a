/*
 * Wraps a Bean as an elemental record. It reads desc, index and name from fixed offsets on each
 * access, and desc and name go through an I18nText value so callers get its content string.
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
    public struct CharElementalData : IBeanWrapper
    {
        public static readonly Func<Bean, CharElementalData> Creator = _Create;

        /// <summary>
        /// Offset 0 is read as a Bean term and taken as I18nText, and _name does the same at offset
        /// 8.
        /// </summary>
        private I18nText _desc => m_bean.v(0, 4, TermType.Bean);
        public string desc => _desc.content;
        public int index => m_bean.v(4, 4, TermType.Int32);
        private I18nText _name => m_bean.v(8, 4, TermType.Bean);
        public string name => _name.content;

        private Bean m_bean;

        public CharElementalData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharElementalData _Create(Bean bean)
        {
            return new CharElementalData(bean);
        }
    }
}
