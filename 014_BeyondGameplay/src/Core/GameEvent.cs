/*
 * Maps game event enum values to and from their names, and to CombineKey values used to bind,
 * unbind and send events through GlobalEventDic. Each utility class fills its two dictionaries
 * from the enum the first time either is read. GetEnum gives an unknown string a new value
 * counting up from EnumFlagEnd + 1 and stores it in both dictionaries, so later lookups in either
 * direction find it. Level events use the key (value, 0), and keys for built-in values come from a
 * lazily filled array. Script events pair the value with a script id, so each script gets its own
 * key for the same event. All state is static and shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using IFix.Core;

namespace Beyond.Gameplay.Core
{
    public static class GameLevelEventUtils
    {
        /// <summary>
        /// One flag covers both dictionaries; both properties call _InitDict when it is false, so
        /// the pair is always built together.
        /// </summary>
        static bool s_dictInited = false;
        static Dictionary<GameLevelEvent, string> s_eventToStringDict;
        static Dictionary<string, GameLevelEvent> s_stringToEventDict;
        static bool s_keyCacheInited = false;
        static CombineKey[] s_gameLevelEventKeyCache;
        /// <summary>
        /// GetEnum pre-increments this counter, so the first unknown string gets EnumFlagEnd + 1,
        /// the next gets EnumFlagEnd + 2, and so on.
        /// </summary>
        static uint s_customEventEnumIndex = (uint) GameLevelEvent.EnumFlagEnd;

        static Dictionary<GameLevelEvent, string> eventToStringDict
        {
            get
            {
                if (s_dictInited == false)
                    _InitDict();
                return s_eventToStringDict;
            }
        }

        
        static Dictionary<string, GameLevelEvent> stringToEventDict
        {
            get
            {
                if (s_dictInited == false)
                    _InitDict();
                return s_stringToEventDict;
            }
        }

        static CombineKey[] gameLevelEventKeyCache
        {
            get
            {
                if (s_keyCacheInited == false)
                    _InitKeyCache();
                return s_gameLevelEventKeyCache;
            }
        }
        
        static void _InitDict()
        {
            s_dictInited = true;
            var enumType = typeof(GameLevelEvent);
            // GetNames and GetValues both return entries sorted by underlying value, so index i
            // pairs a name with its own value; if two names share a value, the later name wins in
            // the value-to-name map while both names map to it.
            var enumNames = Enum.GetNames(enumType);
            var enumValues = (GameLevelEvent[]) Enum.GetValues(enumType);
            // Used only as an initial capacity hint; custom events added later make the
            // dictionaries grow past it.
            int len = (int) GameLevelEvent.EnumFlagEnd;
            s_stringToEventDict = new Dictionary<string, GameLevelEvent>(len);
            s_eventToStringDict = new Dictionary<GameLevelEvent, string>(len);
            for (var i = 0; i < enumNames.Length; i++)
            {
                var enumValue = enumValues[i];
                string enumName = enumNames[i];
                s_eventToStringDict[enumValue] = enumName;
                s_stringToEventDict[enumName] = enumValue;
            }
        }

        static void _InitKeyCache()
        {
            int enumMaxValue = (int) GameLevelEvent.EnumFlagEnd;
            s_gameLevelEventKeyCache = new CombineKey[enumMaxValue];
            // The loop starts at 1, so slot 0 keeps the array's default value; the array length is
            // EnumFlagEnd, so EnumFlagEnd itself and every custom value fall outside the cache.
            for (int enumV = 1; enumV < enumMaxValue; enumV++)
            {
                var ev = (GameLevelEvent) enumV;
                s_gameLevelEventKeyCache[enumV] = new CombineKey((uint) ev, 0);
            }

            s_keyCacheInited = true;
        }

        /// <summary>
        /// Returns the existing value for a known name; otherwise it registers the string, so
        /// calling twice with the same unknown string returns the same custom value both times. A
        /// null key throws from Dictionary.
        /// </summary>
        public static GameLevelEvent GetEnum(string customEventKey)
        {
            GameLevelEvent gameLevelEvent;
            if (stringToEventDict.TryGetValue(customEventKey, out gameLevelEvent))
            {
                return gameLevelEvent;
            }

            // The backing fields can be written directly because reading stringToEventDict above
            // has already built them.
            gameLevelEvent = (GameLevelEvent) (++s_customEventEnumIndex);
            s_stringToEventDict[customEventKey] = gameLevelEvent;
            s_eventToStringDict[gameLevelEvent] = customEventKey;
            return gameLevelEvent;
        }

        public static string GetString(GameLevelEvent eventEnum)
        {
            // Returns null for a value with no name, because TryGetValue sets the out string to
            // its default when the key is missing.
            bool find = eventToStringDict.TryGetValue(eventEnum, out var eventName);
            return eventName;
        }
        
        [IDTag(1)]
        public static CombineKey GetKey(string eventKey)
        {
            // An unregistered string becomes a custom value above EnumFlagEnd, so the overload
            // below builds a fresh key for it instead of reading the cache.
            var eventEnum = GetEnum(eventKey);
            return GetKey(eventEnum);
        }

        [IDTag(0)]
        public static CombineKey GetKey(GameLevelEvent eventKey)
        {
            // Values inside the cache get the shared prebuilt key; anything else, such as a custom
            // event, gets a new key with the same (value, 0) layout.
            if ((int) eventKey >= 0 && (int) eventKey < gameLevelEventKeyCache.Length)
                return gameLevelEventKeyCache[(int) eventKey];
            return new CombineKey((uint) eventKey, 0);
        }

        public static bool TryGetKey(GameLevelEvent eventKey, out CombineKey result)
        {
            // Any value below the cache length reports true without checking the dictionaries.
            if ((int) eventKey < gameLevelEventKeyCache.Length)
            {
                result = gameLevelEventKeyCache[(int) eventKey];
                return true;
            }

            // Past the cache, true only if the value has a name, either as a built-in member or as
            // a custom string registered through GetEnum; result is filled either way.
            bool find = eventToStringDict.TryGetValue(eventKey, out var eventName);
            result = GameLevelEventUtils.GetKey(eventKey);
            return find;
        }
        
        public static void BindGlobal(GameLevelEvent eventKey, EventDelegate handler)
        {
            CombineKey key = GetKey(eventKey);
            GlobalEventDic.BindEvent(key, handler);
        }

        public static void BindGlobal<TData>(GameLevelEvent eventKey, EventDelegateForStruct<TData> handler)
            where TData : struct, IEventData
        {
            // Each call wraps the handler in a new delegate; GlobalEventDic matches wrappers by
            // the inner handler (__EventWrapper compares equal by it), so UnBindGlobal removes it.
            BindGlobal(eventKey, new __EventWrapper<TData>(handler).__OnEvent);
        }
        
        public static void UnBindGlobal(GameLevelEvent eventKey, EventDelegate handler)
        {
            CombineKey key = GetKey(eventKey);
            GlobalEventDic.UnBindEvent(key, handler);
        }

        public static void UnBindGlobal<TData>(GameLevelEvent eventKey, EventDelegateForStruct<TData> handler)
            where TData : struct,IEventData
        {
            // A throwaway wrapper is built only to identify which bound handler to remove.
            EventDelegate __handler = new __EventWrapper<TData>(handler).__OnEvent;
            UnBindGlobal(eventKey, __handler);
        }
        
        public static void BindPending<TData>(GameLevelEvent eventKey, EventDelegateForStruct<TData> handler)
            where TData : struct,IEventData
        {
            
        }
        public static void UnBindPending<TData>(GameLevelEvent eventKey, EventDelegateForStruct<TData> handler)
            where TData : struct,IEventData
        {
            
        }

        public static void SendGlobal(GameLevelEvent eventKey)
        {
            CombineKey key = GetKey(eventKey);
            // EmptyEvent.One is passed as the payload because this event carries no data.
            GlobalEventDic.SendEvent(key, EmptyEvent.One);
        }
    }
    
    
    
    /// <summary>
    /// Uses the same lazy dictionaries and custom-value counter as GameLevelEventUtils, but with
    /// its own separate counter and maps; it keeps no key cache because every key includes a script
    /// id.
    /// </summary>
    public static class GameScriptEventUtils
    {
        static bool s_dictInited = false;
        static Dictionary<GameScriptEvent, string> s_eventToStringDict;
        static Dictionary<string, GameScriptEvent> s_stringToEventDict;
        static uint s_customEventEnumIndex = (uint) GameScriptEvent.EnumFlagEnd;

        static Dictionary<GameScriptEvent, string> eventToStringDict
        {
            get
            {
                if (s_dictInited == false)
                    _InitDict();
                return s_eventToStringDict;
            }
        }
        
        static Dictionary<string, GameScriptEvent> stringToEventDict
        {
            get
            {
                if (s_dictInited == false)
                    _InitDict();
                return s_stringToEventDict;
            }
        }
        
        static void _InitDict()
        {
            s_dictInited = true;
            var enumType = typeof(GameScriptEvent);
            var enumNames = Enum.GetNames(enumType);
            var enumValues = (GameScriptEvent[]) Enum.GetValues(enumType);
            int len = (int) GameScriptEvent.EnumFlagEnd;
            s_stringToEventDict = new Dictionary<string, GameScriptEvent>(len);
            s_eventToStringDict = new Dictionary<GameScriptEvent, string>(len);
            for (var i = 0; i < enumNames.Length; i++)
            {
                var enumValue = enumValues[i];
                string enumName = enumNames[i];
                s_eventToStringDict[enumValue] = enumName;
                s_stringToEventDict[enumName] = enumValue;
            }
        }
        
        public static GameScriptEvent GetEnum(string customEventKey)
        {
            GameScriptEvent gameLevelEvent;
            if (stringToEventDict.TryGetValue(customEventKey, out gameLevelEvent))
            {
                return gameLevelEvent;
            }

            // This counter is separate from the level-event one, so a custom script event and a
            // custom level event can get the same number without clashing in either class's maps.
            gameLevelEvent = (GameScriptEvent) (++s_customEventEnumIndex);
            s_stringToEventDict[customEventKey] = gameLevelEvent;
            s_eventToStringDict[gameLevelEvent] = customEventKey;
            return gameLevelEvent;
        }
        
        public static string GetString(GameScriptEvent eventEnum)
        {
            bool find = eventToStringDict.TryGetValue(eventEnum, out var eventName);
            return eventName;
        }
        
        /// <summary>
        /// For example, event value 5 with scriptId 42 gives CombineKey(5, 42), while the same
        /// event for script 43 gives a different key, so handlers stay per script.
        /// </summary>
        public static CombineKey GetKey(GameScriptEvent eventKey, UInt64 scriptId)
        {
            return new CombineKey((uint) eventKey, scriptId);
        }

        public static bool TryGetKey(GameScriptEvent eventKey, UInt64 scriptId, out CombineKey result)
        {
            // find only reports whether the event value has a name; the key is built no matter
            // what.
            bool find = eventToStringDict.TryGetValue(eventKey, out var eventName);
            result = GameScriptEventUtils.GetKey(eventKey, scriptId);
            return find;
        }
    }

    /// <summary>
    /// 自定义脚本事件的ConstStringDropdown特性
    /// </summary>
    [Conditional("UNITY_EDITOR")]
    [ApplyToParam()]
    public class GameScriptEventAttribute : ConstStringDropdownAttribute
    {
        /// <summary>
        /// Because the attribute class is Conditional on UNITY_EDITOR, uses of it are kept in
        /// metadata only when that symbol is defined; this names the enum the dropdown is bound to.
        /// </summary>
        public override Type type => typeof(GameScriptEvent);
    }
}
