/*
 * Exposes a character's tag record from a Bean, with single string ids for the bloc, bloc tag,
 * character and race, and six StringArray lists of tag ids. Each list reads a pair of 4-byte
 * positions after root.OffsetHi and builds a StringArray from them. The data base of each list
 * sits eight bytes past the first position of its pair. Nothing is cached, so every access reads
 * the buffer again.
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
    public struct CharacterTagData : IBeanWrapper
    {
        public static readonly Func<Bean, CharacterTagData> Creator = _Create;

        public StringArray behaviourHateTagIds
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                // The ints at OffsetHi+60 and +64 are a start and an end. Entries begin at
                // OffsetHi + 68 + start with a length of end minus start, so start 4 and end 6
                // give length 2 from OffsetHi + 72.
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 68 + mem.rf4(m_bean.root.OffsetHi + 60), mem.rf4(m_bean.root.OffsetHi + 64) - mem.rf4(m_bean.root.OffsetHi + 60), m_bean.TokenLen);
            }
        }
        public StringArray behaviourUnavailableTagIds
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                // Uses the pair at +68 and +72 with a base of +76; every list here follows the
                // rule that its base equals the first position of its pair plus eight.
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 76 + mem.rf4(m_bean.root.OffsetHi + 68), mem.rf4(m_bean.root.OffsetHi + 72) - mem.rf4(m_bean.root.OffsetHi + 68), m_bean.TokenLen);
            }
        }
        /// <summary>
        /// blocId, like the other single ids here, passes the Int32 that m_bean.v reads at offset
        /// 60 to m_bean.s to get its string.
        /// </summary>
        public string blocId => m_bean.s(m_bean.v(60, 4, TermType.Int32));
        public string blocTagId => m_bean.s(m_bean.v(84, 4, TermType.Int32));
        public string charId => m_bean.s(m_bean.v(88, 4, TermType.Int32));
        public StringArray dispositionTagIds
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 92 + mem.rf4(m_bean.root.OffsetHi + 84), mem.rf4(m_bean.root.OffsetHi + 88) - mem.rf4(m_bean.root.OffsetHi + 84), m_bean.TokenLen);
            }
        }
        public StringArray expertTagIds
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 100 + mem.rf4(m_bean.root.OffsetHi + 92), mem.rf4(m_bean.root.OffsetHi + 96) - mem.rf4(m_bean.root.OffsetHi + 92), m_bean.TokenLen);
            }
        }
        public StringArray giftPreferTagId
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 108 + mem.rf4(m_bean.root.OffsetHi + 100), mem.rf4(m_bean.root.OffsetHi + 104) - mem.rf4(m_bean.root.OffsetHi + 100), m_bean.TokenLen);
            }
        }
        public StringArray hobbyTagIds
        {
            get
            {
                ref var mem = ref m_bean.m_buffer.m_memory;
                // hobbyTagIds reads the pair at +76 and +80, which lies between the pairs used by
                // behaviourUnavailableTagIds and dispositionTagIds, even though it is declared
                // after them.
                return new StringArray(m_bean.m_buffer, m_bean.root.OffsetHi + 84 + mem.rf4(m_bean.root.OffsetHi + 76), mem.rf4(m_bean.root.OffsetHi + 80) - mem.rf4(m_bean.root.OffsetHi + 76), m_bean.TokenLen);
            }
        }
        public string raceTagId => m_bean.s(m_bean.v(64, 4, TermType.Int32));

        private Bean m_bean;

        public CharacterTagData(Bean bean)
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static CharacterTagData _Create(Bean bean)
        {
            return new CharacterTagData(bean);
        }
    }
}
