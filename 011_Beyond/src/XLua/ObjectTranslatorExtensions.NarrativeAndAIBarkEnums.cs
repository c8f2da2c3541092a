/*
 * Moves a set of gameplay enum values between C# and a Lua state for the xLua bridge, with the
 * same three shapes repeated for each enum type. A Push method converts the value to int, creates
 * the Lua-side value through xlua_pushenum and passes the returned pointer to the translator's
 * pushUD together with the enum's Type. A Get overload reads a stack slot back: it takes a plain
 * Lua number first, then a pointer whose entry in translator.objects has the right enum type, and
 * otherwise the enum's default. An Update method overwrites such an existing objects entry in
 * place. The translator's objects table is the state that Get and Update share, and all methods
 * work on the raw Lua state pointer L passed in by the caller.
 */
using System;
using RealStatePtr = System.IntPtr;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Converts val to int and hands it to xlua_pushenum, which returns a pointer for the new
        /// Lua-side value. A zero pointer is treated as failure and raised before anything else
        /// happens. Only a non-zero pointer reaches pushUD, paired with typeof(CommonMaskFadeType).
        /// </summary>
        public static void PushBeyondGameplayCommonMaskFadeType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CommonMaskFadeType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            // Throwing here means pushUD is never called with IntPtr.Zero. Callers get a plain
            // Exception rather than a silently missing value.
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CommonMaskFadeType));
        }
        
        /// <summary>
        /// There is one Get overload per enum type, and C# picks it from the declared type of the
        /// out argument. A caller therefore writes Get(L, i, out CommonMaskFadeType v) without
        /// naming the type in the method name. Every path assigns val, so the method never fails
        /// and never leaves the out parameter unset.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CommonMaskFadeType val)
        {
            // Numbers win over userdata. For example, a Lua value 2 becomes (CommonMaskFadeType)2
            // directly. No check is made that 2 is a declared member, because a C# enum cast
            // accepts any value of the underlying type.
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CommonMaskFadeType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            // When the slot is not a number, its userdata pointer is used as the key into
            // translator.objects.
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            // Both conditions must hold. A zero pointer skips the lookup. The type test rejects a
            // registered object of another type, such as a boxed CommonMaskLayerType passed where
            // a fade type is expected, even when its integer matches.
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskFadeType)
            {
                // The is test just above guarantees this unboxing cast cannot throw
                // InvalidCastException.
                val = (global::Beyond.Gameplay.CommonMaskFadeType)translator.objects[udata];
                return;
            }
            
            // Any other input falls through to the enum's zero value instead of throwing. From the
            // caller's side, a bad argument from Lua looks exactly like an explicit 0.
            val = default(global::Beyond.Gameplay.CommonMaskFadeType);
        }
        
        /// <summary>
        /// Writes val into an existing objects entry instead of pushing a new Lua value. A later
        /// Get that resolves the same pointer will read the new value. The slot is resolved with
        /// xlua_tocsobj, not the xlua_touserdata that Get uses.
        /// </summary>
        public static void UpdateBeyondGameplayCommonMaskFadeType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CommonMaskFadeType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            // Nothing is written and no error is raised if the pointer is zero or its entry holds
            // another type. The void return gives the caller no way to tell whether the update
            // happened.
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskFadeType)
            {
                // Assigning val stores a fresh box in the table entry. The old boxed object is
                // replaced, not changed.
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Same push sequence as the fade type, but the Type handed to pushUD is
        /// CommonMaskLayerType. The Get and Update methods below accept only entries whose object
        /// is a CommonMaskLayerType.
        /// </summary>
        public static void PushBeyondGameplayCommonMaskLayerType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CommonMaskLayerType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CommonMaskLayerType));
        }
        
        /// <summary>
        /// A Lua number such as 1 becomes (CommonMaskLayerType)1 in the first branch. A registered
        /// CommonMaskLayerType box is unboxed in the second branch. Any other value ends at
        /// default(CommonMaskLayerType).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CommonMaskLayerType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CommonMaskLayerType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskLayerType)
            {
                val = (global::Beyond.Gameplay.CommonMaskLayerType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.CommonMaskLayerType);
        }
        
        /// <summary>
        /// This is a silent no-op unless the slot resolves to a registered CommonMaskLayerType. A
        /// caller that needs confirmation must read the value back with Get.
        /// </summary>
        public static void UpdateBeyondGameplayCommonMaskLayerType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CommonMaskLayerType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskLayerType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// The int conversion happens before the native call, so xlua_pushenum only ever sees the
        /// integer form of a CommonMaskSourceType.
        /// </summary>
        public static void PushBeyondGameplayCommonMaskSourceType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CommonMaskSourceType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CommonMaskSourceType));
        }
        
        /// <summary>
        /// Because the number branch runs first, Lua code may pass either the raw integer or a
        /// registered CommonMaskSourceType userdata, and both produce a value.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CommonMaskSourceType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CommonMaskSourceType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskSourceType)
            {
                val = (global::Beyond.Gameplay.CommonMaskSourceType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.CommonMaskSourceType);
        }
        
        /// <summary>
        /// The type test means only a CommonMaskSourceType entry is ever replaced, and always by
        /// another CommonMaskSourceType. The entry's type therefore never changes through this
        /// method.
        /// </summary>
        public static void UpdateBeyondGameplayCommonMaskSourceType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CommonMaskSourceType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CommonMaskSourceType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// A failed xlua_pushenum raises the same message text as every other push in this class.
        /// The message alone does not say which enum failed; the stack trace does.
        /// </summary>
        public static void PushBeyondGameplayCutsceneSkipType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CutsceneSkipType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CutsceneSkipType));
        }
        
        /// <summary>
        /// val is assigned on all three paths, as an out parameter requires: the cast integer, the
        /// unboxed object, or default(CutsceneSkipType).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CutsceneSkipType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CutsceneSkipType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CutsceneSkipType)
            {
                val = (global::Beyond.Gameplay.CutsceneSkipType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.CutsceneSkipType);
        }
        
        /// <summary>
        /// Example: with a registered CutsceneSkipType entry at the slot, passing value 3 stores a
        /// box of (CutsceneSkipType)3 under that same pointer. A following Get that resolves the
        /// pointer then returns 3.
        /// </summary>
        public static void UpdateBeyondGameplayCutsceneSkipType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CutsceneSkipType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CutsceneSkipType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// pushUD is reached only after the zero check, so an exception from this method leaves
        /// nothing handed to the translator for this value.
        /// </summary>
        public static void PushBeyondGameplayEnvTalkOverrideSource (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.EnvTalkOverrideSource val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.EnvTalkOverrideSource));
        }
        
        /// <summary>
        /// An EnvTalkOverrideSource arriving as a number bypasses translator.objects entirely. Only
        /// non-number slots cost a table lookup.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.EnvTalkOverrideSource val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.EnvTalkOverrideSource)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.EnvTalkOverrideSource)
            {
                val = (global::Beyond.Gameplay.EnvTalkOverrideSource)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.EnvTalkOverrideSource);
        }
        
        /// <summary>
        /// Unlike Get, this method has no number branch. An integer at index is never consulted;
        /// only what xlua_tocsobj resolves matters.
        /// </summary>
        public static void UpdateBeyondGameplayEnvTalkOverrideSource(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.EnvTalkOverrideSource val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.EnvTalkOverrideSource)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// The Type argument is typeof(SuperArmorLimit), fixed at compile time rather than taken
        /// from val.GetType(). What pushUD receives therefore does not depend on the runtime value.
        /// </summary>
        public static void PushBeyondGameplaySuperArmorLimit (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SuperArmorLimit val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SuperArmorLimit));
        }
        
        /// <summary>
        /// Example: a Lua 0 and an argument matching neither branch both give (SuperArmorLimit)0,
        /// the first by the cast and the second by the default fallback.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SuperArmorLimit val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SuperArmorLimit)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SuperArmorLimit)
            {
                val = (global::Beyond.Gameplay.SuperArmorLimit)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SuperArmorLimit);
        }
        
        /// <summary>
        /// Changing the value this way only affects readers that go through translator.objects. A
        /// copy returned by an earlier Get keeps its old value, because enums are value types.
        /// </summary>
        public static void UpdateBeyondGameplaySuperArmorLimit(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SuperArmorLimit val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SuperArmorLimit)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Kept separate from the SuperArmorLimit push because the two enums are distinct types.
        /// Passing one where the other is expected does not compile without an explicit cast.
        /// </summary>
        public static void PushBeyondGameplaySuperArmorEnemyLimit (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SuperArmorEnemyLimit val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SuperArmorEnemyLimit));
        }
        
        /// <summary>
        /// The number branch does no range check, so an integer outside the declared
        /// SuperArmorEnemyLimit members arrives as an undeclared enum value. Code that switches on
        /// it should expect a case matching no member.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SuperArmorEnemyLimit val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SuperArmorEnemyLimit)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SuperArmorEnemyLimit)
            {
                val = (global::Beyond.Gameplay.SuperArmorEnemyLimit)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SuperArmorEnemyLimit);
        }
        
        /// <summary>
        /// The is test checks the boxed object's exact enum type. A SuperArmorLimit entry with the
        /// same integer is therefore not overwritten here.
        /// </summary>
        public static void UpdateBeyondGameplaySuperArmorEnemyLimit(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SuperArmorEnemyLimit val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SuperArmorEnemyLimit)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// When xlua_pushenum returns zero this throws. Values pushed earlier by the same caller
        /// stay on the Lua stack, and the caller must account for them.
        /// </summary>
        public static void PushBeyondGameplayTaskObjectiveEnum (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.TaskObjectiveEnum val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.TaskObjectiveEnum));
        }
        
        /// <summary>
        /// Example: Lua 5 gives (TaskObjectiveEnum)5. A registered TaskObjectiveEnum entry gives
        /// its stored value. Anything else gives default(TaskObjectiveEnum).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.TaskObjectiveEnum val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.TaskObjectiveEnum)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.TaskObjectiveEnum)
            {
                val = (global::Beyond.Gameplay.TaskObjectiveEnum)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.TaskObjectiveEnum);
        }
        
        /// <summary>
        /// Only an objects entry already holding a TaskObjectiveEnum can be replaced. This method
        /// cannot create a new entry.
        /// </summary>
        public static void UpdateBeyondGameplayTaskObjectiveEnum(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.TaskObjectiveEnum val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.TaskObjectiveEnum)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes a NarrativeGenderEnum through the shared sequence: int conversion, native push,
        /// zero check, then pushUD with the enum's Type.
        /// </summary>
        public static void PushBeyondGameplayNarrativeGenderEnum (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.NarrativeGenderEnum val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.NarrativeGenderEnum));
        }
        
        /// <summary>
        /// The cast from the Lua integer is unchecked against declared members. A number outside
        /// the NarrativeGenderEnum range is passed through as-is rather than clamped or rejected.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.NarrativeGenderEnum val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.NarrativeGenderEnum)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.NarrativeGenderEnum)
            {
                val = (global::Beyond.Gameplay.NarrativeGenderEnum)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.NarrativeGenderEnum);
        }
        
        /// <summary>
        /// Returns without effect when the pointer is zero. That makes calling it on a slot that
        /// was never pushed harmless but also invisible.
        /// </summary>
        public static void UpdateBeyondGameplayNarrativeGenderEnum(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.NarrativeGenderEnum val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.NarrativeGenderEnum)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// For nested enum types, the method name joins the namespace, the containing type and the
        /// enum name. Here SpaceshipEnums.SpaceshipCharWorkState becomes
        /// ...SpaceshipEnumsSpaceshipCharWorkState.
        /// </summary>
        public static void PushBeyondGameplaySpaceshipEnumsSpaceshipCharWorkState (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState));
        }
        
        /// <summary>
        /// The Get name stays the same for every enum, and overload resolution on the out type
        /// selects this nested SpaceshipCharWorkState version.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState)
            {
                val = (global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState);
        }
        
        /// <summary>
        /// Replaces the boxed SpaceshipCharWorkState under the pointer. Other entries in
        /// translator.objects are untouched.
        /// </summary>
        public static void UpdateBeyondGameplaySpaceshipEnumsSpaceshipCharWorkState(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Same pattern for the nested SpaceshipEnums.SpaceshipDataType. Its Type argument is the
        /// nested type, not the containing SpaceshipEnums.
        /// </summary>
        public static void PushBeyondGameplaySpaceshipEnumsSpaceshipDataType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType));
        }
        
        /// <summary>
        /// A SpaceshipCharWorkState entry at this slot fails the is test. It yields
        /// default(SpaceshipDataType), even though both enums are nested in the same containing
        /// type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType)
            {
                val = (global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType);
        }
        
        /// <summary>
        /// The write is guarded by the same two-part condition as the read in Get: non-zero
        /// pointer, then the SpaceshipDataType type check.
        /// </summary>
        public static void UpdateBeyondGameplaySpaceshipEnumsSpaceshipDataType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipEnums.SpaceshipDataType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// SpaceshipIntType is pushed under its own Type. A value of it is never accepted by the
        /// SpaceshipDataType readers above.
        /// </summary>
        public static void PushBeyondGameplaySpaceshipIntType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SpaceshipIntType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SpaceshipIntType));
        }
        
        /// <summary>
        /// Example: Lua 4 yields (SpaceshipIntType)4 without touching translator.objects. A
        /// matching userdata is unboxed. A mismatched one gives 0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SpaceshipIntType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SpaceshipIntType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipIntType)
            {
                val = (global::Beyond.Gameplay.SpaceshipIntType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SpaceshipIntType);
        }
        
        /// <summary>
        /// The objects entry is read twice, once for the is test and once in Get-style code
        /// elsewhere. Here it is read once and then assigned.
        /// </summary>
        public static void UpdateBeyondGameplaySpaceshipIntType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SpaceshipIntType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SpaceshipIntType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// ModelPartEnum follows the identical push sequence. Only the cast target and the Type
        /// passed to pushUD differ from the methods above.
        /// </summary>
        public static void PushBeyondGameplayModelPartEnum (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.ModelPartEnum val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.ModelPartEnum));
        }
        
        /// <summary>
        /// An integer that matches no ModelPartEnum member still comes back as a ModelPartEnum
        /// without error. Validation, if any is needed, is left to the caller.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.ModelPartEnum val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.ModelPartEnum)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.ModelPartEnum)
            {
                val = (global::Beyond.Gameplay.ModelPartEnum)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.ModelPartEnum);
        }
        
        /// <summary>
        /// Like every Update here, this has no number branch. A ModelPartEnum held by Lua only as
        /// an integer cannot be changed through this method.
        /// </summary>
        public static void UpdateBeyondGameplayModelPartEnum(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.ModelPartEnum val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.ModelPartEnum)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes a GameSettingSubQualityOptionState. A zero pointer from the native call aborts
        /// with the shared exception.
        /// </summary>
        public static void PushBeyondGameplayGameSettingSubQualityOptionState (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.GameSettingSubQualityOptionState val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.GameSettingSubQualityOptionState));
        }
        
        /// <summary>
        /// The two fallback steps make this tolerant of mixed callers: Lua scripts may pass numbers
        /// while C#-originated values arrive as registered userdata.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.GameSettingSubQualityOptionState val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.GameSettingSubQualityOptionState)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.GameSettingSubQualityOptionState)
            {
                val = (global::Beyond.Gameplay.GameSettingSubQualityOptionState)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.GameSettingSubQualityOptionState);
        }
        
        /// <summary>
        /// An entry of another enum type under the same pointer is left alone, so a mismatched
        /// Update cannot change an entry's type.
        /// </summary>
        public static void UpdateBeyondGameplayGameSettingSubQualityOptionState(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.GameSettingSubQualityOptionState val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.GameSettingSubQualityOptionState)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// The nested InteractiveAudioMountPoint.AudioMountPoint is passed as val and as the Type.
        /// The method name spells the containing type and the enum in sequence.
        /// </summary>
        public static void PushBeyondGameplayInteractiveAudioMountPointAudioMountPoint (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint));
        }
        
        /// <summary>
        /// When the slot is neither a number nor a registered AudioMountPoint, val is
        /// default(AudioMountPoint), the member with value 0 if one is declared.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint)
            {
                val = (global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint);
        }
        
        /// <summary>
        /// After this runs, the entry under the pointer holds a box of the new AudioMountPoint.
        /// Previously returned values are unaffected.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveAudioMountPointAudioMountPoint(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.InteractiveAudioMountPoint.AudioMountPoint)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes the nested NarrativeUtils.TimelineSendGlobalType through the same checked
        /// sequence.
        /// </summary>
        public static void PushBeyondGameplayNarrativeUtilsTimelineSendGlobalType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType));
        }
        
        /// <summary>
        /// Example: Lua 1 maps to (TimelineSendGlobalType)1 by cast. A registered box maps to its
        /// stored value. A mismatched object maps to default.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType)
            {
                val = (global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType);
        }
        
        /// <summary>
        /// Writes only when the stored object is already a TimelineSendGlobalType. Otherwise it
        /// returns with no change and no signal.
        /// </summary>
        public static void UpdateBeyondGameplayNarrativeUtilsTimelineSendGlobalType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.NarrativeUtils.TimelineSendGlobalType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// The global:: prefix resolves Beyond from the root namespace. This nested Color enum
        /// cannot be confused with another type named Color, or shadowed by a Beyond name inside
        /// XLua.
        /// </summary>
        public static void PushBeyondGameplayScopeLogPaletteColor (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.ScopeLogPalette.Color val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.ScopeLogPalette.Color));
        }
        
        /// <summary>
        /// Overload selection uses the full type, so this Get is chosen only for an out
        /// ScopeLogPalette.Color, never for an unrelated Color type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.ScopeLogPalette.Color val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.ScopeLogPalette.Color)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.ScopeLogPalette.Color)
            {
                val = (global::Beyond.Gameplay.ScopeLogPalette.Color)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.ScopeLogPalette.Color);
        }
        
        /// <summary>
        /// As with the other enums, the replacement box is of type ScopeLogPalette.Color, which
        /// keeps later is tests in Get succeeding.
        /// </summary>
        public static void UpdateBeyondGameplayScopeLogPaletteColor(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.ScopeLogPalette.Color val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.ScopeLogPalette.Color)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes CreateSkillOptions.CreateSkillType. The exception is thrown before pushUD, so a
        /// failure leaves the translator untouched for this value.
        /// </summary>
        public static void PushBeyondGameplayCreateSkillOptionsCreateSkillType (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType));
        }
        
        /// <summary>
        /// The lookup order is number, then registered CreateSkillType, then default. A
        /// number-shaped argument never consults the objects table.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType)
            {
                val = (global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType);
        }
        
        /// <summary>
        /// Example: if the slot holds a registered CreateSkillType and val is 2, the entry becomes
        /// a box of (CreateSkillType)2. If the slot holds anything else, nothing changes.
        /// </summary>
        public static void UpdateBeyondGameplayCreateSkillOptionsCreateSkillType(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CreateSkillOptions.CreateSkillType)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes BoneAttachAction.RotateAnchor. As in every Push here, the int conversion decides
        /// what the native side receives.
        /// </summary>
        public static void PushBeyondGameplayBoneAttachActionRotateAnchor (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.BoneAttachAction.RotateAnchor val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.BoneAttachAction.RotateAnchor));
        }
        
        /// <summary>
        /// The fallback to default means a RotateAnchor parameter read from a wrong-typed Lua
        /// argument silently becomes the zero value rather than raising an error.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.BoneAttachAction.RotateAnchor val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.BoneAttachAction.RotateAnchor)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.BoneAttachAction.RotateAnchor)
            {
                val = (global::Beyond.Gameplay.BoneAttachAction.RotateAnchor)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.BoneAttachAction.RotateAnchor);
        }
        
        /// <summary>
        /// Guarded by the pointer check and the exact RotateAnchor type test, so other enum entries
        /// sharing the objects table are never overwritten.
        /// </summary>
        public static void UpdateBeyondGameplayBoneAttachActionRotateAnchor(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.BoneAttachAction.RotateAnchor val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.BoneAttachAction.RotateAnchor)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes SkillHintShape through the same xlua_pushenum and pushUD pair used for every enum
        /// in this class.
        /// </summary>
        public static void PushBeyondGameplaySkillHintShape (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.SkillHintShape val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.SkillHintShape));
        }
        
        /// <summary>
        /// A SkillHintShape may come from Lua as a number or as registered userdata, and both are
        /// accepted. Only inputs matching neither path degrade to default(SkillHintShape).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.SkillHintShape val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.SkillHintShape)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SkillHintShape)
            {
                val = (global::Beyond.Gameplay.SkillHintShape)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.SkillHintShape);
        }
        
        /// <summary>
        /// Changes the shared entry only. Any C# variable that already received a SkillHintShape
        /// from Get keeps its own copy.
        /// </summary>
        public static void UpdateBeyondGameplaySkillHintShape(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.SkillHintShape val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.SkillHintShape)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes the nested AIBarkActionBase.BarkState. The method name again concatenates the
        /// namespace, the containing type and the enum.
        /// </summary>
        public static void PushBeyondGameplayAIBarkActionBaseBarkState (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.AIBarkActionBase.BarkState val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.AIBarkActionBase.BarkState));
        }
        
        /// <summary>
        /// Example: Lua 3 yields (BarkState)3 even if no member has that value. A registered
        /// BarkState box yields its stored value. Anything else yields default(BarkState).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.AIBarkActionBase.BarkState val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.AIBarkActionBase.BarkState)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIBarkActionBase.BarkState)
            {
                val = (global::Beyond.Gameplay.AIBarkActionBase.BarkState)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.AIBarkActionBase.BarkState);
        }
        
        /// <summary>
        /// A no-op for any slot that xlua_tocsobj does not resolve to a registered BarkState.
        /// </summary>
        public static void UpdateBeyondGameplayAIBarkActionBaseBarkState(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.AIBarkActionBase.BarkState val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIBarkActionBase.BarkState)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes AIBarkManager.DataCheckFailReason under its own nested Type.
        /// </summary>
        public static void PushBeyondGameplayAIBarkManagerDataCheckFailReason (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason));
        }
        
        /// <summary>
        /// DataCheckFailReason and the top-level CheckFailReason below are separate types. A box of
        /// one fails the is test in the other's Get and falls back to default.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason)
            {
                val = (global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason);
        }
        
        /// <summary>
        /// Replaces a registered DataCheckFailReason. An entry holding the similarly named
        /// CheckFailReason is left unchanged.
        /// </summary>
        public static void UpdateBeyondGameplayAIBarkManagerDataCheckFailReason(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIBarkManager.DataCheckFailReason)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes the top-level Beyond.Gameplay.CheckFailReason, distinct from the nested
        /// AIBarkManager.DataCheckFailReason pushed above.
        /// </summary>
        public static void PushBeyondGameplayCheckFailReason (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.CheckFailReason val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.CheckFailReason));
        }
        
        /// <summary>
        /// Reads follow the same three-step order. Only a box whose type is exactly CheckFailReason
        /// is unboxed from translator.objects.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.CheckFailReason val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.CheckFailReason)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CheckFailReason)
            {
                val = (global::Beyond.Gameplay.CheckFailReason)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.CheckFailReason);
        }
        
        /// <summary>
        /// Like the other Updates, it reports nothing. A caller relying on the new value should not
        /// assume the write succeeded without checking the slot first.
        /// </summary>
        public static void UpdateBeyondGameplayCheckFailReason(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.CheckFailReason val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.CheckFailReason)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes AIManager.EnemyAILod. A zero pointer from the native push becomes the shared
        /// exception.
        /// </summary>
        public static void PushBeyondGameplayAIManagerEnemyAILod (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.AIManager.EnemyAILod val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.AIManager.EnemyAILod));
        }
        
        /// <summary>
        /// Example: Lua 0 and a mismatched userdata both produce (EnemyAILod)0, the first through
        /// the cast and the second through the default fallback.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.AIManager.EnemyAILod val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.AIManager.EnemyAILod)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIManager.EnemyAILod)
            {
                val = (global::Beyond.Gameplay.AIManager.EnemyAILod)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.AIManager.EnemyAILod);
        }
        
        /// <summary>
        /// Only an existing EnemyAILod entry is updated. A slot holding the sibling NpcAILod enum
        /// is rejected by the type test.
        /// </summary>
        public static void UpdateBeyondGameplayAIManagerEnemyAILod(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.AIManager.EnemyAILod val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIManager.EnemyAILod)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes AIManager.RandomSlotState, nested in the same AIManager type as the two AI LOD
        /// enums but with its own Type argument.
        /// </summary>
        public static void PushBeyondGameplayAIManagerRandomSlotState (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.AIManager.RandomSlotState val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.AIManager.RandomSlotState));
        }
        
        /// <summary>
        /// A registered EnemyAILod or NpcAILod box at this slot fails the type test and yields
        /// default(RandomSlotState), even though all three enums share a containing type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.AIManager.RandomSlotState val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.AIManager.RandomSlotState)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIManager.RandomSlotState)
            {
                val = (global::Beyond.Gameplay.AIManager.RandomSlotState)translator.objects[udata];
                return;
            }
            
            val = default(global::Beyond.Gameplay.AIManager.RandomSlotState);
        }
        
        /// <summary>
        /// Stores a fresh RandomSlotState box under the pointer when the existing entry already has
        /// that type.
        /// </summary>
        public static void UpdateBeyondGameplayAIManagerRandomSlotState(this ObjectTranslator translator, RealStatePtr L, int index, global::Beyond.Gameplay.AIManager.RandomSlotState val)
        {
            IntPtr udata = LuaAPI.xlua_tocsobj(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIManager.RandomSlotState)
            {
                translator.objects[udata] = val;
            }
        }
        
        /// <summary>
        /// Pushes AIManager.NpcAILod under its own Type, separate from EnemyAILod even when the
        /// integer values coincide.
        /// </summary>
        public static void PushBeyondGameplayAIManagerNpcAILod (this ObjectTranslator translator, RealStatePtr L, global::Beyond.Gameplay.AIManager.NpcAILod val)
        {
            IntPtr udata = LuaAPI.xlua_pushenum(L, (int)val);
            if (udata == IntPtr.Zero) throw new Exception("push to lua failed");
            translator.pushUD(L, udata, typeof(global::Beyond.Gameplay.AIManager.NpcAILod));
        }
        
        /// <summary>
        /// Number first, then a registered NpcAILod, then default(NpcAILod). An EnemyAILod userdata
        /// passed here takes the last path.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out global::Beyond.Gameplay.AIManager.NpcAILod val)
        {
            if (LuaAPI.lua_isnumber(L, index))
            {
                val = (global::Beyond.Gameplay.AIManager.NpcAILod)LuaAPI.lua_tointeger(L, index);
                return;
            }
            
            IntPtr udata = LuaAPI.xlua_touserdata(L, index);
            if (udata != IntPtr.Zero && translator.objects[udata] is global::Beyond.Gameplay.AIManager.NpcAILod)
            {
                val = (global::Beyond.Gameplay.AIManager.NpcAILod)translator.objects[udata];
                return;
            }
            
            // Reached when neither branch matched, giving the NpcAILod zero value so that val is
            // always assigned.
            val = default(global::Beyond.Gameplay.AIManager.NpcAILod);
        }
    }
}
