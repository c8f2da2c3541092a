/*
 * Converts values of a set of C# enum types to and from Lua stack slots through xLua's
 * ObjectTranslator, with a Push method, a Get overload and usually an Update method for each enum.
 * Push looks up a parameterless ToString by reflection and pushes the enum's text, falling back to
 * handing its integer to PushAny. Get reads a slot in a fixed order: a Lua string goes through
 * EnumTryParseCache, then an object held by the translator is unboxed, then a Lua number is cast,
 * and anything else gives the enum's default. Update overwrites an existing userdata slot in place
 * with the new value and rejects every other slot type through ThrowInvalidCastException. The
 * methods share no state; each call works only on the slot or stack top it is given.
 */
using System;
using System.Reflection;
using Beyond;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Montage;
using Beyond.Network;

namespace XLua;

public static partial class ObjectTranslatorExtensions
{
    /// <summary>
    /// Pushes val onto the stack of L as text when a ToString method is found, otherwise as a long
    /// through PushAny; exactly one of the two branches runs.
    /// </summary>
    public static void PushBeyondGEnumsLevelScriptTeamRecoverReason(this ObjectTranslator translator, IntPtr L, LevelScriptTeamRecoverReason val)
    {
        // The lookup asks for an instance ToString, public or not, whose parameters match the
        // empty Type array, so only the parameterless overload qualifies and ToString(string) is
        // never chosen. Members are not limited to declared ones, so an inherited ToString is
        // found too.
        System.Reflection.MethodInfo method = typeof(LevelScriptTeamRecoverReason).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            // Invoke boxes val and passes null as the empty argument list. The text is Enum
            // formatting: a member name, or the decimal digits when no named member or flag
            // combination matches, so an undefined 7 is pushed as "7".
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            // Returning here keeps the numeric fallback below from pushing a second value for the
            // same call.
            return;
        }
        // Fallback: the value is widened to long before PushAny, so Lua receives the integer
        // rather than a name.
        translator.PushAny(L, (long)val);
    }

    /// <summary>
    /// All the Get overloads share one name, so the compiler binds this one by the type of the out
    /// variable. The method only reads slot index and assigns val on every path.
    /// </summary>
    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LevelScriptTeamRecoverReason val)
    {
        // The string test comes first, so a Lua string is always handled by name and never tried
        // as a C# object or a number.
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // When the cache yields null for the text, ?? substitutes default, the enum's zero
            // value, so an unrecognised name gives 0 instead of an error.
            val = EnumTryParseCache<LevelScriptTeamRecoverReason>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(LevelScriptTeamRecoverReason);
            return;
        }

        // Non-string slots are next offered to the translator as C# objects; a null result sends
        // control on to the number check.
        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            // This is an unboxing cast, so an object of a reference type such as a class instance
            // makes it throw InvalidCastException instead of falling back to default.
            val = (LevelScriptTeamRecoverReason)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // The integer is cast with no range check: a Lua number 3 becomes the value 3 whether
            // or not any member has that number.
            val = (LevelScriptTeamRecoverReason)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // nil, booleans, tables, functions and any other remaining slot types give default,
            // the zero value, without an error.
            val = default(LevelScriptTeamRecoverReason);
        }
    }

    /// <summary>
    /// Overwrites the userdata at index with val while keeping its stack position; any other slot
    /// type is an error.
    /// </summary>
    public static void UpdateBeyondGEnumsLevelScriptTeamRecoverReason(this ObjectTranslator translator, IntPtr L, int index, LevelScriptTeamRecoverReason val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // The new value goes on top through PushAny as a long, not as the name string that
            // Push would produce for the same value.
            translator.PushAny(L, (long)val);

            // lua_replace moves the top value into position index and pops it. index is used after
            // the push, so it must be an absolute position; a relative -1 would then refer to the
            // pushed value itself rather than the original slot.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // Slots that are not userdata are rejected here, including strings and numbers that
            // Get would accept, with the enum's type passed as the expected type.
            translator.ThrowInvalidCastException(L, typeof(LevelScriptTeamRecoverReason));
        }
    }

    /// <summary>
    /// Same conversion for WeekRaidStatType; the reflection lookup is repeated on every push, since
    /// this method keeps no MethodInfo between calls.
    /// </summary>
    public static void PushBeyondGEnumsWeekRaidStatType(this ObjectTranslator translator, IntPtr L, WeekRaidStatType val)
    {
        System.Reflection.MethodInfo method = typeof(WeekRaidStatType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            // The pushed name is a Lua string, so when this slot is later read back with the
            // matching Get, its string branch runs and the text goes through EnumTryParseCache.
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out WeekRaidStatType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Worked case: a string naming no member of WeekRaidStatType makes the cache yield
            // null, so val becomes default(WeekRaidStatType), numerically 0.
            val = EnumTryParseCache<WeekRaidStatType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(WeekRaidStatType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (WeekRaidStatType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Integers outside the declared members are not rejected here; they become values with
            // no name.
            val = (WeekRaidStatType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(WeekRaidStatType);
        }
    }

    public static void UpdateBeyondGEnumsWeekRaidStatType(this ObjectTranslator translator, IntPtr L, int index, WeekRaidStatType val)
    {
        // The userdata test is the only guard before the slot is replaced; it runs on the caller's
        // original slot, before anything is pushed.
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(WeekRaidStatType));
        }
    }

    /// <summary>
    /// Push for AdventureRewardShowType; Lua gets one of two forms, a string when the lookup finds
    /// ToString and the PushAny form of a long when it returns null.
    /// </summary>
    public static void PushBeyondGEnumsAdventureRewardShowType(this ObjectTranslator translator, IntPtr L, AdventureRewardShowType val)
    {
        System.Reflection.MethodInfo method = typeof(AdventureRewardShowType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    /// <summary>
    /// A call such as Get(L, 2, out AdventureRewardShowType v) binds here purely by its out
    /// variable's type.
    /// </summary>
    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AdventureRewardShowType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            val = EnumTryParseCache<AdventureRewardShowType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(AdventureRewardShowType);
            return;
        }

        // The translator is asked for an object only after the string test has failed, so a string
        // slot never reaches this call.
        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (AdventureRewardShowType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (AdventureRewardShowType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(AdventureRewardShowType);
        }
    }

    public static void UpdateBeyondGEnumsAdventureRewardShowType(this ObjectTranslator translator, IntPtr L, int index, AdventureRewardShowType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // After the replace, slot index holds the new value and the value pushed on top has
            // been popped again.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(AdventureRewardShowType));
        }
    }

    /// <summary>
    /// Push for PhysicalAndSpellInflictionEnhanceFormulaType; the chosen branch depends on the
    /// reflection result, not on which value is being pushed.
    /// </summary>
    public static void PushBeyondGEnumsPhysicalAndSpellInflictionEnhanceFormulaType(this ObjectTranslator translator, IntPtr L, PhysicalAndSpellInflictionEnhanceFormulaType val)
    {
        System.Reflection.MethodInfo method = typeof(PhysicalAndSpellInflictionEnhanceFormulaType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    /// <summary>
    /// The reading order here is string, translator object, number, then default; the first branch
    /// that matches decides and later ones are never consulted.
    /// </summary>
    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PhysicalAndSpellInflictionEnhanceFormulaType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            val = EnumTryParseCache<PhysicalAndSpellInflictionEnhanceFormulaType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(PhysicalAndSpellInflictionEnhanceFormulaType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (PhysicalAndSpellInflictionEnhanceFormulaType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Worked case: a Lua number 2 fails the string test; if FastGetCSObj returns null for
            // it, it lands here as (PhysicalAndSpellInflictionEnhanceFormulaType)2.
            val = (PhysicalAndSpellInflictionEnhanceFormulaType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(PhysicalAndSpellInflictionEnhanceFormulaType);
        }
    }

    public static void UpdateBeyondGEnumsPhysicalAndSpellInflictionEnhanceFormulaType(this ObjectTranslator translator, IntPtr L, int index, PhysicalAndSpellInflictionEnhanceFormulaType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // typeof(PhysicalAndSpellInflictionEnhanceFormulaType) is what
            // ThrowInvalidCastException receives as the expected type for the rejected slot.
            translator.ThrowInvalidCastException(L, typeof(PhysicalAndSpellInflictionEnhanceFormulaType));
        }
    }

    /// <summary>
    /// Push for GlobalEffectType; nothing checks that val is a declared member, so an undefined
    /// value still pushes, as its digits on the string path.
    /// </summary>
    public static void PushBeyondGEnumsGlobalEffectType(this ObjectTranslator translator, IntPtr L, GlobalEffectType val)
    {
        System.Reflection.MethodInfo method = typeof(GlobalEffectType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GlobalEffectType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // lua_tostring is called only after lua_type confirmed LUA_TSTRING, so the slot holds
            // a real string here and is not a number being turned into text.
            val = EnumTryParseCache<GlobalEffectType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(GlobalEffectType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (GlobalEffectType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (GlobalEffectType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // Falling to default here means a slot of an unexpected type reads as the zero
            // GlobalEffectType rather than stopping the caller.
            val = default(GlobalEffectType);
        }
    }

    public static void UpdateBeyondGEnumsGlobalEffectType(this ObjectTranslator translator, IntPtr L, int index, GlobalEffectType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // The value reaches PushAny as a long, not as a GlobalEffectType, so the enum type
            // itself is not carried into the replaced slot.
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(GlobalEffectType));
        }
    }

    /// <summary>
    /// Push for GlobalEffectTiming, following the same text-first, integer-fallback order as the
    /// other Push methods.
    /// </summary>
    public static void PushBeyondGEnumsGlobalEffectTiming(this ObjectTranslator translator, IntPtr L, GlobalEffectTiming val)
    {
        System.Reflection.MethodInfo method = typeof(GlobalEffectTiming).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    /// <summary>
    /// Apart from the unboxing cast, nothing here throws: strings, numbers and all other slot types
    /// resolve to some GlobalEffectTiming value.
    /// </summary>
    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GlobalEffectTiming val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            val = EnumTryParseCache<GlobalEffectTiming>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(GlobalEffectTiming);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (GlobalEffectTiming)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (GlobalEffectTiming)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(GlobalEffectTiming);
        }
    }

    public static void UpdateBeyondGEnumsGlobalEffectTiming(this ObjectTranslator translator, IntPtr L, int index, GlobalEffectTiming val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // Replacing rather than inserting keeps every slot above and below index at its
            // existing position.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(GlobalEffectTiming));
        }
    }

    /// <summary>
    /// Push for BattleFactionIndex; the text path needs no PushAny call, and the numeric path needs
    /// no reflection result.
    /// </summary>
    public static void PushBeyondGEnumsBattleFactionIndex(this ObjectTranslator translator, IntPtr L, BattleFactionIndex val)
    {
        System.Reflection.MethodInfo method = typeof(BattleFactionIndex).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BattleFactionIndex val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // A BattleFactionIndex given as text is resolved through the cache for this enum type
            // only, keyed by the generic argument.
            val = EnumTryParseCache<BattleFactionIndex>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(BattleFactionIndex);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (BattleFactionIndex)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // The number is read as an integer by xlua_tointeger and then cast; no lookup of
            // member names takes place on this path.
            val = (BattleFactionIndex)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(BattleFactionIndex);
        }
    }

    /// <summary>
    /// Update for BattleFactionIndex: val replaces a userdata slot; a slot of any other type is not
    /// converted but rejected.
    /// </summary>
    public static void UpdateBeyondGEnumsBattleFactionIndex(this ObjectTranslator translator, IntPtr L, int index, BattleFactionIndex val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(BattleFactionIndex));
        }
    }

    /// <summary>
    /// Push for NpcTeammateEnvType; the value is boxed once for Invoke on the text path and not
    /// boxed for the long fallback.
    /// </summary>
    public static void PushBeyondGEnumsNpcTeammateEnvType(this ObjectTranslator translator, IntPtr L, NpcTeammateEnvType val)
    {
        System.Reflection.MethodInfo method = typeof(NpcTeammateEnvType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcTeammateEnvType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Text is the only input form that is matched against names; numbers and objects skip
            // the cache.
            val = EnumTryParseCache<NpcTeammateEnvType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(NpcTeammateEnvType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            // A boxed value that the translator already holds is used as it is, with no parsing or
            // range check.
            val = (NpcTeammateEnvType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (NpcTeammateEnvType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(NpcTeammateEnvType);
        }
    }

    public static void UpdateBeyondGEnumsNpcTeammateEnvType(this ObjectTranslator translator, IntPtr L, int index, NpcTeammateEnvType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // Because lua_replace pops the pushed value, the top of the stack is the same slot
            // before and after this call.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(NpcTeammateEnvType));
        }
    }

    /// <summary>
    /// Push for ServerPhysicalInflictionType, with the same reflection lookup as every other Push
    /// in this class.
    /// </summary>
    public static void PushBeyondGEnumsServerPhysicalInflictionType(this ObjectTranslator translator, IntPtr L, ServerPhysicalInflictionType val)
    {
        System.Reflection.MethodInfo method = typeof(ServerPhysicalInflictionType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ServerPhysicalInflictionType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // For this enum too, a failed parse and an absent name both end as
            // default(ServerPhysicalInflictionType).
            val = EnumTryParseCache<ServerPhysicalInflictionType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ServerPhysicalInflictionType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ServerPhysicalInflictionType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Only a slot whose lua_type is LUA_TNUMBER gets here; a numeric string was already
            // taken by the string branch.
            val = (ServerPhysicalInflictionType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(ServerPhysicalInflictionType);
        }
    }

    public static void UpdateBeyondGEnumsServerPhysicalInflictionType(this ObjectTranslator translator, IntPtr L, int index, ServerPhysicalInflictionType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // The throw replaces any conversion: a number in a non-userdata slot is not turned
            // into a ServerPhysicalInflictionType here.
            translator.ThrowInvalidCastException(L, typeof(ServerPhysicalInflictionType));
        }
    }

    /// <summary>
    /// Push for ServerSpellInflictionType; the text pushed is whatever Enum.ToString produces for
    /// the boxed value.
    /// </summary>
    public static void PushBeyondGEnumsServerSpellInflictionType(this ObjectTranslator translator, IntPtr L, ServerSpellInflictionType val)
    {
        System.Reflection.MethodInfo method = typeof(ServerSpellInflictionType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ServerSpellInflictionType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // The type argument ServerSpellInflictionType selects the cache instance, so text is
            // only ever matched against this enum.
            val = EnumTryParseCache<ServerSpellInflictionType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ServerSpellInflictionType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ServerSpellInflictionType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (ServerSpellInflictionType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // Every path assigns val, as an out parameter needs, and this last one covers any slot
            // the earlier tests did not match.
            val = default(ServerSpellInflictionType);
        }
    }

    public static void UpdateBeyondGEnumsServerSpellInflictionType(this ObjectTranslator translator, IntPtr L, int index, ServerSpellInflictionType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // Update writes the integer form even though Push for the same type writes text, so a
            // slot's Lua type can differ depending on which method last wrote it.
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(ServerSpellInflictionType));
        }
    }

    /// <summary>
    /// Push for BPTrackType; when ToString is found its string, not the integer, is what Lua code
    /// sees for this value.
    /// </summary>
    public static void PushBeyondGEnumsBPTrackType(this ObjectTranslator translator, IntPtr L, BPTrackType val)
    {
        System.Reflection.MethodInfo method = typeof(BPTrackType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BPTrackType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Worked case: text that EnumTryParseCache resolves yields that BPTrackType value;
            // text it cannot resolve yields default, 0.
            val = EnumTryParseCache<BPTrackType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(BPTrackType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (BPTrackType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // xlua_tointeger supplies the integer; a value larger than the enum's underlying range
            // is not checked here.
            val = (BPTrackType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(BPTrackType);
        }
    }

    public static void UpdateBeyondGEnumsBPTrackType(this ObjectTranslator translator, IntPtr L, int index, BPTrackType val)
    {
        // Testing for LUA_TUSERDATA before touching the stack means a rejected call pushes nothing
        // before the throw.
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(BPTrackType));
        }
    }

    /// <summary>
    /// Push for BPBuyHintType, converting through reflection in the same way as the methods above
    /// it.
    /// </summary>
    public static void PushBeyondGEnumsBPBuyHintType(this ObjectTranslator translator, IntPtr L, BPBuyHintType val)
    {
        System.Reflection.MethodInfo method = typeof(BPBuyHintType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BPBuyHintType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // The string branch returns at once, so the translator lookup below is skipped for
            // text input.
            val = EnumTryParseCache<BPBuyHintType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(BPBuyHintType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (BPBuyHintType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // The number branch runs only after the translator returned null for the slot.
            val = (BPBuyHintType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(BPBuyHintType);
        }
    }

    public static void UpdateBeyondGEnumsBPBuyHintType(this ObjectTranslator translator, IntPtr L, int index, BPBuyHintType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // The rejection passes typeof(BPBuyHintType) so the reported cast names the enum that
            // was expected.
            translator.ThrowInvalidCastException(L, typeof(BPBuyHintType));
        }
    }

    /// <summary>
    /// Push for BPLabelForecastType; two pushes of the same value give the same Lua string, since
    /// Enum.ToString is deterministic.
    /// </summary>
    public static void PushBeyondGEnumsBPLabelForecastType(this ObjectTranslator translator, IntPtr L, BPLabelForecastType val)
    {
        System.Reflection.MethodInfo method = typeof(BPLabelForecastType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BPLabelForecastType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // A string naming no BPLabelForecastType member is not reported; it silently becomes
            // default(BPLabelForecastType).
            val = EnumTryParseCache<BPLabelForecastType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(BPLabelForecastType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            // The object from the translator decides the value directly when present, even if the
            // slot could also be read as a number.
            val = (BPLabelForecastType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (BPLabelForecastType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(BPLabelForecastType);
        }
    }

    public static void UpdateBeyondGEnumsBPLabelForecastType(this ObjectTranslator translator, IntPtr L, int index, BPLabelForecastType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // As for the other enums, the value goes through PushAny widened to long before it is
            // moved into slot index.
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(BPLabelForecastType));
        }
    }

    /// <summary>
    /// Push for ServerSkillTypeEnum; the name is the one on the enum member, so renaming a member
    /// changes the text Lua receives.
    /// </summary>
    public static void PushBeyondGEnumsServerSkillTypeEnum(this ObjectTranslator translator, IntPtr L, ServerSkillTypeEnum val)
    {
        System.Reflection.MethodInfo method = typeof(ServerSkillTypeEnum).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ServerSkillTypeEnum val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Text that used to name a member, but no longer does after a rename, resolves to
            // default here unless the cache still accepts it.
            val = EnumTryParseCache<ServerSkillTypeEnum>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ServerSkillTypeEnum);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ServerSkillTypeEnum)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Numbers bypass names altogether, so numeric input keeps working across member
            // renames as long as the numbers stay.
            val = (ServerSkillTypeEnum)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(ServerSkillTypeEnum);
        }
    }

    public static void UpdateBeyondGEnumsServerSkillTypeEnum(this ObjectTranslator translator, IntPtr L, int index, ServerSkillTypeEnum val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // Only userdata can be updated; a caller holding a string or number in the slot gets
            // the cast error instead.
            translator.ThrowInvalidCastException(L, typeof(ServerSkillTypeEnum));
        }
    }

    /// <summary>
    /// Push for PublicBPRelatedCloseReason, with the text branch taken whenever the ToString lookup
    /// returns a method.
    /// </summary>
    public static void PushBeyondGEnumsPublicBPRelatedCloseReason(this ObjectTranslator translator, IntPtr L, PublicBPRelatedCloseReason val)
    {
        System.Reflection.MethodInfo method = typeof(PublicBPRelatedCloseReason).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PublicBPRelatedCloseReason val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // As elsewhere, a null from TryParse_Cache is what triggers default; any non-null
            // result is taken as the value.
            val = EnumTryParseCache<PublicBPRelatedCloseReason>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(PublicBPRelatedCloseReason);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (PublicBPRelatedCloseReason)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (PublicBPRelatedCloseReason)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // A nil argument from Lua reads as default(PublicBPRelatedCloseReason) rather than as
            // an error.
            val = default(PublicBPRelatedCloseReason);
        }
    }

    public static void UpdateBeyondGEnumsPublicBPRelatedCloseReason(this ObjectTranslator translator, IntPtr L, int index, PublicBPRelatedCloseReason val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // The type handed to ThrowInvalidCastException is PublicBPRelatedCloseReason, matching
            // the parameter val.
            translator.ThrowInvalidCastException(L, typeof(PublicBPRelatedCloseReason));
        }
    }

    /// <summary>
    /// Push for IdentifyTeamType; no state is kept between calls, so pushes are independent of each
    /// other.
    /// </summary>
    public static void PushBeyondGEnumsIdentifyTeamType(this ObjectTranslator translator, IntPtr L, IdentifyTeamType val)
    {
        System.Reflection.MethodInfo method = typeof(IdentifyTeamType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out IdentifyTeamType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // The cache lookup depends only on the text and the enum type, not on the translator
            // or on L.
            val = EnumTryParseCache<IdentifyTeamType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(IdentifyTeamType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (IdentifyTeamType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Worked case: a Lua integer 1 in a non-object slot becomes (IdentifyTeamType)1
            // regardless of member names.
            val = (IdentifyTeamType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(IdentifyTeamType);
        }
    }

    public static void UpdateBeyondGEnumsIdentifyTeamType(this ObjectTranslator translator, IntPtr L, int index, IdentifyTeamType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // index keeps its meaning only because it is absolute; the push just before it moves
            // the stack top up by one.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(IdentifyTeamType));
        }
    }

    /// <summary>
    /// Push for SnapshotIdentifyType, again preferring the ToString text over the integer fallback.
    /// </summary>
    public static void PushBeyondGEnumsSnapshotIdentifyType(this ObjectTranslator translator, IntPtr L, SnapshotIdentifyType val)
    {
        System.Reflection.MethodInfo method = typeof(SnapshotIdentifyType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SnapshotIdentifyType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // The Lua text is passed unchanged to the cache; whitespace or case handling, if any,
            // is left to TryParse_Cache.
            val = EnumTryParseCache<SnapshotIdentifyType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(SnapshotIdentifyType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (SnapshotIdentifyType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // A float-valued Lua number also passes the LUA_TNUMBER test; the enum value is
            // whatever xlua_tointeger returns for it.
            val = (SnapshotIdentifyType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(SnapshotIdentifyType);
        }
    }

    public static void UpdateBeyondGEnumsSnapshotIdentifyType(this ObjectTranslator translator, IntPtr L, int index, SnapshotIdentifyType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // Once replaced, the old userdata at index is no longer on the stack in that position.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(SnapshotIdentifyType));
        }
    }

    /// <summary>
    /// Push for PictureType; a value with no named member is pushed as its digits, e.g. an
    /// undefined 12 as "12".
    /// </summary>
    public static void PushBeyondGEnumsPictureType(this ObjectTranslator translator, IntPtr L, PictureType val)
    {
        System.Reflection.MethodInfo method = typeof(PictureType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PictureType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Text such as "12" produced by Push for an undefined value goes back through the
            // cache here, not through the number branch.
            val = EnumTryParseCache<PictureType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(PictureType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (PictureType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // A real Lua number 12 is cast directly, giving the same PictureType value that the
            // text "12" stood for.
            val = (PictureType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(PictureType);
        }
    }

    public static void UpdateBeyondGEnumsPictureType(this ObjectTranslator translator, IntPtr L, int index, PictureType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // Update stores the numeric form, so a later Get on this slot goes through the object
            // or number branch, not the string one.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(PictureType));
        }
    }

    /// <summary>
    /// Push for ChannelId; reflection is done on typeof(ChannelId), and Invoke receives the boxed
    /// val.
    /// </summary>
    public static void PushBeyondGEnumsChannelId(this ObjectTranslator translator, IntPtr L, ChannelId val)
    {
        System.Reflection.MethodInfo method = typeof(ChannelId).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ChannelId val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // As for other enums, text naming no ChannelId member yields default(ChannelId),
            // numerically 0.
            val = EnumTryParseCache<ChannelId>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ChannelId);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ChannelId)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Any integer is accepted and cast, so channel numbers with no named member still come
            // through as ChannelId values.
            val = (ChannelId)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(ChannelId);
        }
    }

    public static void UpdateBeyondGEnumsChannelId(this ObjectTranslator translator, IntPtr L, int index, ChannelId val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // A ChannelId can only be written into a slot that already holds userdata; the check
            // precedes any stack change.
            translator.ThrowInvalidCastException(L, typeof(ChannelId));
        }
    }

    /// <summary>
    /// Push for MapRegionShapeType, using the same parameterless ToString lookup as the rest of the
    /// class.
    /// </summary>
    public static void PushBeyondGEnumsMapRegionShapeType(this ObjectTranslator translator, IntPtr L, MapRegionShapeType val)
    {
        System.Reflection.MethodInfo method = typeof(MapRegionShapeType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MapRegionShapeType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Returning right after the parse keeps FastGetCSObj from being called for text input.
            val = EnumTryParseCache<MapRegionShapeType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(MapRegionShapeType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (MapRegionShapeType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Number input is cast after the object test, so a slot that yields a C# object is
            // never read as a number.
            val = (MapRegionShapeType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(MapRegionShapeType);
        }
    }

    public static void UpdateBeyondGEnumsMapRegionShapeType(this ObjectTranslator translator, IntPtr L, int index, MapRegionShapeType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // The replace keeps the caller's stack layout; only the contents of slot index change.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(MapRegionShapeType));
        }
    }

    /// <summary>
    /// Push for SaveSystemDataToRegisterType; only the enum's own text or its integer is ever
    /// pushed, never a table or object.
    /// </summary>
    public static void PushBeyondGEnumsSaveSystemDataToRegisterType(this ObjectTranslator translator, IntPtr L, SaveSystemDataToRegisterType val)
    {
        System.Reflection.MethodInfo method = typeof(SaveSystemDataToRegisterType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SaveSystemDataToRegisterType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // A SaveSystemDataToRegisterType given by name resolves only through the cache; no
            // other name matching is done here.
            val = EnumTryParseCache<SaveSystemDataToRegisterType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(SaveSystemDataToRegisterType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (SaveSystemDataToRegisterType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (SaveSystemDataToRegisterType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // Unrecognised slot types collapse to default(SaveSystemDataToRegisterType) instead of
            // throwing.
            val = default(SaveSystemDataToRegisterType);
        }
    }

    public static void UpdateBeyondGEnumsSaveSystemDataToRegisterType(this ObjectTranslator translator, IntPtr L, int index, SaveSystemDataToRegisterType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // Unlike Get, Update has no default fallback: a slot of the wrong type always ends in
            // ThrowInvalidCastException.
            translator.ThrowInvalidCastException(L, typeof(SaveSystemDataToRegisterType));
        }
    }

    /// <summary>
    /// Push for ActivityStatus; for a given value, the lookup result alone decides whether Lua sees
    /// text or an integer.
    /// </summary>
    public static void PushBeyondGEnumsActivityStatus(this ObjectTranslator translator, IntPtr L, ActivityStatus val)
    {
        System.Reflection.MethodInfo method = typeof(ActivityStatus).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ActivityStatus val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // The string branch is the only one that can fall back to default while still
            // returning early.
            val = EnumTryParseCache<ActivityStatus>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ActivityStatus);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ActivityStatus)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Integer input is trusted as is, so any status number becomes an ActivityStatus
            // without a range check.
            val = (ActivityStatus)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(ActivityStatus);
        }
    }

    public static void UpdateBeyondGEnumsActivityStatus(this ObjectTranslator translator, IntPtr L, int index, ActivityStatus val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            // lua_replace consumes the pushed value, leaving nothing extra on the stack after the
            // update.
            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(ActivityStatus));
        }
    }

    /// <summary>
    /// Push for AntiCheatBehaviourEnum, converting it to text or to a long in the same way as the
    /// enums above.
    /// </summary>
    public static void PushBeyondGEnumsAntiCheatBehaviourEnum(this ObjectTranslator translator, IntPtr L, AntiCheatBehaviourEnum val)
    {
        System.Reflection.MethodInfo method = typeof(AntiCheatBehaviourEnum).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (long)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AntiCheatBehaviourEnum val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // For AntiCheatBehaviourEnum too, a null parse result is replaced by the enum's
            // default value.
            val = EnumTryParseCache<AntiCheatBehaviourEnum>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(AntiCheatBehaviourEnum);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (AntiCheatBehaviourEnum)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            val = (AntiCheatBehaviourEnum)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // Everything not handled earlier reads as default(AntiCheatBehaviourEnum).
            val = default(AntiCheatBehaviourEnum);
        }
    }

    public static void UpdateBeyondGEnumsAntiCheatBehaviourEnum(this ObjectTranslator translator, IntPtr L, int index, AntiCheatBehaviourEnum val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            translator.PushAny(L, (long)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            // The error path passes typeof(AntiCheatBehaviourEnum) as the type that was expected
            // for the slot.
            translator.ThrowInvalidCastException(L, typeof(AntiCheatBehaviourEnum));
        }
    }

    /// <summary>
    /// Push for the nested DataPair.ValueType, reachable by its short name through the static
    /// import of Blackboard; its fallback passes the value as int, not long.
    /// </summary>
    public static void PushBeyondBlackboardDataPairValueType(this ObjectTranslator translator, IntPtr L, DataPair.ValueType val)
    {
        System.Reflection.MethodInfo method = typeof(DataPair.ValueType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        // The cast is to int here, so PushAny receives an int for this type where the enums above
        // pass a long.
        translator.PushAny(L, (int)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DataPair.ValueType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            val = EnumTryParseCache<DataPair.ValueType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(DataPair.ValueType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (DataPair.ValueType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // The integer read from Lua is cast straight to DataPair.ValueType, the same as for
            // the other enums.
            val = (DataPair.ValueType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(DataPair.ValueType);
        }
    }

    public static void UpdateBeyondBlackboardDataPairValueType(this ObjectTranslator translator, IntPtr L, int index, DataPair.ValueType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // Update for this type also writes an int, matching its Push fallback.
            translator.PushAny(L, (int)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(DataPair.ValueType));
        }
    }

    /// <summary>
    /// Push for the nested FpsController.FpsMode; like DataPair.ValueType, its fallback hands
    /// PushAny an int.
    /// </summary>
    public static void PushBeyondFpsControllerFpsMode(this ObjectTranslator translator, IntPtr L, FpsController.FpsMode val)
    {
        System.Reflection.MethodInfo method = typeof(FpsController.FpsMode).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (int)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FpsController.FpsMode val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Text is matched through the cache instance for FpsController.FpsMode, separate from
            // the other enums' caches.
            val = EnumTryParseCache<FpsController.FpsMode>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(FpsController.FpsMode);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (FpsController.FpsMode)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // Any integer becomes an FpsMode value; no check against the declared modes is made.
            val = (FpsController.FpsMode)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(FpsController.FpsMode);
        }
    }

    public static void UpdateBeyondFpsControllerFpsMode(this ObjectTranslator translator, IntPtr L, int index, FpsController.FpsMode val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // The int form is pushed and then moved into slot index by lua_replace, as for the
            // long-based updates above.
            translator.PushAny(L, (int)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(FpsController.FpsMode));
        }
    }

    /// <summary>
    /// Push for BanRoleType from Beyond.Network, with an int fallback like the two nested types
    /// before it.
    /// </summary>
    public static void PushBeyondNetworkBanRoleType(this ObjectTranslator translator, IntPtr L, BanRoleType val)
    {
        System.Reflection.MethodInfo method = typeof(BanRoleType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        translator.PushAny(L, (int)val);
    }

    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BanRoleType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Unparsable text gives default(BanRoleType) rather than an error.
            val = EnumTryParseCache<BanRoleType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(BanRoleType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (BanRoleType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // The number branch needs LUA_TNUMBER and a null from FastGetCSObj; both must hold to
            // reach this cast.
            val = (BanRoleType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            val = default(BanRoleType);
        }
    }

    public static void UpdateBeyondNetworkBanRoleType(this ObjectTranslator translator, IntPtr L, int index, BanRoleType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TUSERDATA)
        {
            // BanRoleType is written as an int, consistent with this type's Push fallback.
            translator.PushAny(L, (int)val);

            LuaAPI.lua_replace(L, index);
        }
        else
        {
            translator.ThrowInvalidCastException(L, typeof(BanRoleType));
        }
    }

    /// <summary>
    /// Push for the nested ICharPlayableMontage.EMontageType, using the same reflection lookup and
    /// an int fallback.
    /// </summary>
    public static void PushBeyondMontageICharPlayableMontageEMontageType(this ObjectTranslator translator, IntPtr L, ICharPlayableMontage.EMontageType val)
    {
        System.Reflection.MethodInfo method = typeof(ICharPlayableMontage.EMontageType).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
        if (!(method == null))
        {
            LuaAPI.lua_pushstring(L, method.Invoke(val, null).ToString());
            return;
        }
        // As for the other nested types, the fallback value reaches PushAny as an int.
        translator.PushAny(L, (int)val);
    }

    /// <summary>
    /// Get for ICharPlayableMontage.EMontageType; it follows the same string, object, number,
    /// default order as every Get overload in this class.
    /// </summary>
    public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ICharPlayableMontage.EMontageType val)
    {
        if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TSTRING)
        {
            // Montage type text resolves through the cache for this nested enum; a null result
            // becomes its default.
            val = EnumTryParseCache<ICharPlayableMontage.EMontageType>.TryParse_Cache(LuaAPI.lua_tostring(L, index)) ?? default(ICharPlayableMontage.EMontageType);
            return;
        }

        object obj = translator.FastGetCSObj(L, index);
        if (obj != null)
        {
            val = (ICharPlayableMontage.EMontageType)obj;
        }
        else if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
        {
            // A Lua integer is cast directly to EMontageType with no range check.
            val = (ICharPlayableMontage.EMontageType)LuaAPI.xlua_tointeger(L, index);
        }
        else
        {
            // Any remaining slot type, nil included, gives
            // default(ICharPlayableMontage.EMontageType).
            val = default(ICharPlayableMontage.EMontageType);
        }
    }
}
