/*
 * Wraps one bean describing a dungeon type: its type string, a map mark type, and five localized
 * texts. Each localized field follows the same two-step pattern, in which a private property wraps
 * the nested bean under a key in a new I18nText and a public string property returns that
 * wrapper's value. Nothing is cached, so every read of a text repeats the nested lookup and the
 * I18nText construction.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public struct DungeonTypeData : IBeanWrapper
    {
        private Bean m_bean;
        
        /// <summary>
        /// Private so callers only see the resolved string; the other four I18nText properties
        /// below work the same way with their own keys.
        /// </summary>
        private I18nText _dungeonInfoTitle 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new I18nText(m_bean.Bean("dungeon_info_title"));
        }
        
        public string dungeonInfoTitle 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _dungeonInfoTitle.value;
        }
        
        public string dungeonType 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => m_bean.String("dungeon_type");
        }
        
        private I18nText _enemyInfoTitle 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new I18nText(m_bean.Bean("enemy_info_title"));
        }
        
        public string enemyInfoTitle 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _enemyInfoTitle.value;
        }
        
        private I18nText _entryText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new I18nText(m_bean.Bean("entry_text"));
        }
        
        public string entryText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _entryText.value;
        }
        
        /// <summary>
        /// The stored integer is cast straight to MarkType with no range check, so an integer with
        /// no matching MarkType member comes through as an unnamed enum value.
        /// </summary>
        public MarkType mapMarkType 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (MarkType)m_bean.Int("map_mark_type");
        }
        
        private I18nText _resetConfirmText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new I18nText(m_bean.Bean("reset_confirm_text"));
        }
        
        public string resetConfirmText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _resetConfirmText.value;
        }
        
        private I18nText _stopConfirmText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => new I18nText(m_bean.Bean("stop_confirm_text"));
        }
        
        public string stopConfirmText 
        { 
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _stopConfirmText.value;
        }

        public static readonly Func<Bean, DungeonTypeData> Creator = _Create;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public DungeonTypeData(Bean bean)
        {
            m_bean = bean;
        }
        
        /// <summary>
        /// Because this is a struct, SetBean changes only the copy it is called on; copies made
        /// earlier keep their old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static DungeonTypeData _Create(Bean bean)
        {
            return new DungeonTypeData(bean);
        }
    }
}
