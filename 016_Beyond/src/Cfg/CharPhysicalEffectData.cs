/*
 * Wraps a Bean as a physical-effect record with a localized description and name and an Int32
 * index. Each value is read from its fixed offset whenever the property is used.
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
    public struct CharPhysicalEffectData : IBeanWrapper
    {
        public static readonly Func<Bean, CharPhysicalEffectData> Creator = _Create;

        private I18nText _desc => m_bean.v(0, 4, TermType.Bean);
        public string desc => _desc.content;
        public int index => m_bean.v(4, 4, TermType.Int32);
        private I18nText _name => m_bean.v(8, 4, TermType.Bean);
        public string name => _name.content;

        private Bean m_bean;

        public CharPhysicalEffectData(Bean bean)
        {
            m_bean = bean;
        }
        
        /// <summary>
        /// SetBean points this wrapper at another Bean, and because the type is a struct, only the
        /// copy it is called on changes.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharPhysicalEffectData _Create(Bean bean)
        {
            return new CharPhysicalEffectData(bean);
        }
    }
}
