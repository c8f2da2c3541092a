/*
 * Reads a level-up record's exp and gold as two 4-byte Int32 values at offsets 0 and 4 of the
 * wrapped Bean, reading them again on every property access.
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
    public struct CharLevelUpData : IBeanWrapper
    {
        /// <summary>
        /// Creator hands _Create out as a Func so that code holding only a Bean can build this
        /// wrapper.
        /// </summary>
        public static readonly Func<Bean, CharLevelUpData> Creator = _Create;

        public int exp => m_bean.v(0, 4, TermType.Int32);
        public int gold => m_bean.v(4, 4, TermType.Int32);

        private Bean m_bean;

        public CharLevelUpData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharLevelUpData _Create(Bean bean)
        {
            return new CharLevelUpData(bean);
        }
    }
}
