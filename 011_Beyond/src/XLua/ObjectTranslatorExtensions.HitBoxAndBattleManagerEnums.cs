/*
 * Moves 23 gameplay enum types between C# and Lua through the translator's object pool, using
 * three static extension methods for each enum. A Push method hands the value and L to pool.Add,
 * and an Update method hands a value to pool.Update for a given stack index. A Get overload reads
 * the value at an index in three steps. It first takes a pool entry if that entry is of the
 * requested enum type, then converts a Lua number with an unchecked cast, and otherwise yields the
 * enum's default of 0. No state lives here beyond translator.objectPool, which every method reads
 * afresh on each call.
 */
using System;
using RealStatePtr = System.IntPtr;
namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Adds val through pool.Add with L and no stack index, so where the value ends up is the
        /// pool's decision. Nothing is returned and no index is reported back to the caller.
        /// </summary>
        public static void PushBeyondGameplayCoreSelectorHitBoxFinderCastDirection(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Every Get here shares one name and differs only in the out parameter's type, so the
        /// declared type of the caller's variable picks the overload. Each path below assigns val
        /// exactly once and then returns, as C# requires for an out parameter; without the early
        /// returns the default assignment would overwrite a value already read.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            // The && short-circuits, so when TryGetValue finds nothing the type test never runs on
            // target. A found entry of another type, or a null target, fails the is test and drops
            // through to the number check.
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection)
            {
                // The is test just above guarantees that this unboxing cast cannot throw.
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection)target;
                return;
            }
            // Only a value that Lua reports as LUA_TNUMBER is converted. A numeric string such as
            // "2" has type LUA_TSTRING, skips this branch and ends at the default.
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // The cast has no range check, so a Lua number 9 becomes (CastDirection)9 even
                // when no member carries that value, and the caller receives it unchanged.
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // This line is reached for nil, strings, tables, booleans and pooled objects of other
            // types. The default of an enum is the value 0, whether or not any member is named for
            // it.
            val = default(Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection);
        }
        
        /// <summary>
        /// Forwards index untouched to pool.Update. Nothing here checks that the index is in range
        /// or that the slot already holds a CastDirection.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSelectorHitBoxFinderCastDirection(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        /// <summary>
        /// The pool field is read once into a local and used for a single Add, as in every Push in
        /// this class.
        /// </summary>
        public static void PushBeyondGameplayCoreSelectorHitBoxFinderPositionRef(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// PositionRef is its own type, so a CastDirection stored in the pool fails the is test
        /// here even if its number would suit PositionRef. The result then depends on the later
        /// checks.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef)target;
                return;
            }
            // Worked case: the pool has no entry at the index and Lua holds the number 1.
            // TryGetValue fails, lua_type matches, and val becomes (PositionRef)1.
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // Worked case: nil at the index fails both checks and gives (PositionRef)0. A caller
            // cannot tell this apart from a Lua number 0, which yields the same value.
            val = default(Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef);
        }
        
        /// <summary>
        /// Update and Push both work through translator.objectPool. Neither of them touches the Lua
        /// stack directly in this code.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSelectorHitBoxFinderPositionRef(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreSelectorHitBoxFinderDirectionRef(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// The order of checks matters because a pool entry wins over the number branch. If the
        /// pool reports a DirectionRef at the index, the Lua type at that index is never queried.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef)target;
                return;
            }
            // lua_type is asked about the same index the pool was asked about, so both checks look
            // at one slot. The index is passed through as given and is not adjusted here.
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // A Lua float such as 2.5 also has type LUA_TNUMBER and reaches this line. How it
                // becomes an integer is left to xlua_tointeger.
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef);
        }
        
        /// <summary>
        /// Nothing here checks that val is a named DirectionRef member, so a value cast from an
        /// arbitrary integer in C# goes to the pool like any other.
        /// </summary>
        public static void UpdateBeyondGameplayCoreSelectorHitBoxFinderDirectionRef(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        /// <summary>
        /// The TargetObjectType methods repeat the three-method layout above with only the enum
        /// type changed. A change to the conversion rules therefore has to be repeated in every
        /// such block to keep all 23 enums consistent.
        /// </summary>
        public static void PushBeyondGameplayCoreSelectorHitBoxFinderTargetObjectType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// The out parameter also acts as the overload selector. An out variable typed as int would
        /// not bind to this overload, because an out argument's type must match exactly.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: Lua passes 4 at the index and the pool holds nothing there. lua_type
                // reports LUA_TNUMBER, xlua_tointeger yields 4, and val is (TargetObjectType)4.
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType);
        }
        
        public static void UpdateBeyondGameplayCoreSelectorHitBoxFinderTargetObjectType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Selector.HitBoxFinder.TargetObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreSelectorHitBoxFinderHitEffectTowardsType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// If TryGetValue succeeds but leaves null in target, the is test is false. Control then
        /// reaches the number check, which decides from the Lua type alone.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // Falling back to the default here, rather than throwing, means a wrong argument from
            // Lua surfaces as value 0 of HitEffectTowardsType, not as an error at this boundary.
            val = default(Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType);
        }
        
        public static void UpdateBeyondGameplayCoreSelectorHitBoxFinderHitEffectTowardsType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreShieldConfigPriority(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ShieldConfig.Priority val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Priority and ModifyType are distinct types even though both belong to ShieldConfig. A
        /// ModifyType found in the pool at this index fails the is test, and the result is then
        /// judged only by the Lua type at that index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ShieldConfig.Priority val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.ShieldConfig.Priority)
            {
                val = (Beyond.Gameplay.Core.ShieldConfig.Priority)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Ordering comparisons on the result use the raw number. A Lua value of 3 compares
                // greater than (Priority)2 after the cast, whether or not either value is a named
                // Priority.
                val = (Beyond.Gameplay.Core.ShieldConfig.Priority)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.ShieldConfig.Priority);
        }
        
        public static void UpdateBeyondGameplayCoreShieldConfigPriority(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ShieldConfig.Priority val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreShieldConfigModifyType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ShieldConfig.ModifyType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Each Get overload repeats the pool lookup on its own, so reading the same index twice,
        /// for example as ModifyType and then as Priority, queries the pool twice.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ShieldConfig.ModifyType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.ShieldConfig.ModifyType)
            {
                val = (Beyond.Gameplay.Core.ShieldConfig.ModifyType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 2 with nothing pooled at the index gives
                // (ShieldConfig.ModifyType)2.
                val = (Beyond.Gameplay.Core.ShieldConfig.ModifyType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.ShieldConfig.ModifyType);
        }
        
        public static void UpdateBeyondGameplayCoreShieldConfigModifyType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ShieldConfig.ModifyType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreDirectionSettingsDirectionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.DirectionSettings.DirectionType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// DirectionSettings.DirectionType is a different type from HitBoxFinder.DirectionRef above
        /// despite the similar name. Each has its own overload and its own is test.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.DirectionSettings.DirectionType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.DirectionSettings.DirectionType)
            {
                val = (Beyond.Gameplay.Core.DirectionSettings.DirectionType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // A switch over the result should keep a default case, because this unchecked cast
                // can produce values outside the named members.
                val = (Beyond.Gameplay.Core.DirectionSettings.DirectionType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.DirectionSettings.DirectionType);
        }
        
        public static void UpdateBeyondGameplayCoreDirectionSettingsDirectionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.DirectionSettings.DirectionType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreAnimationQualityManagerDistanceQualityFeatureMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// The cast keeps any integer from Lua as it is, so a combined value such as 5 (1 | 4)
        /// arrives intact. Nothing here splits or checks individual bits.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask)
            {
                val = (Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // A bitwise and of 0 with any value gives 0, so a missing or non-numeric argument
            // behaves as an empty mask under such tests.
            val = default(Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask);
        }
        
        public static void UpdateBeyondGameplayCoreAnimationQualityManagerDistanceQualityFeatureMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.AnimationQualityManager.DistanceQuality.FeatureMask val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreAnimationQualityManagerTimeQualitySystemTimerHandleType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// The nested path AnimationQualityManager.TimeQualitySystem.TimerHandleType is spelled out
        /// in full in each of these three methods, so moving or renaming the enum means updating
        /// all three.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType)
            {
                val = (Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: Lua holds 1 at the index with no matching pool entry, so val becomes
                // (TimeQualitySystem.TimerHandleType)1.
                val = (Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType);
        }
        
        public static void UpdateBeyondGameplayCoreAnimationQualityManagerTimeQualitySystemTimerHandleType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.AnimationQualityManager.TimeQualitySystem.TimerHandleType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreHittableObjectType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.HittableObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// HittableObjectType is a separate enum from HitBoxFinder.TargetObjectType and has its own
        /// overload. A value pooled as one of them is not accepted by the other's is test.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.HittableObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.HittableObjectType)
            {
                val = (Beyond.Gameplay.Core.HittableObjectType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 3 with an empty pool slot becomes (HittableObjectType)3.
                // The number never passes through the pool on this path.
                val = (Beyond.Gameplay.Core.HittableObjectType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.HittableObjectType);
        }
        
        public static void UpdateBeyondGameplayCoreHittableObjectType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.HittableObjectType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// A Lua boolean true is LUA_TBOOLEAN, not a number, so it yields (BattleMode)0 here rather
        /// than 1.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleMode)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleMode)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 2 with no pool entry at the index gives (BattleMode)2.
                val = (Beyond.Gameplay.Core.BattleManager.BattleMode)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleMode);
        }
        
        /// <summary>
        /// This method neither reads nor returns the BattleMode that the slot held before the
        /// update.
        /// </summary>
        public static void UpdateBeyondGameplayCoreBattleManagerBattleMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleGameControllerBaseBattleGameEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// A BattleMode pooled at this index is rejected by the is test for BattleGameEvent, even
        /// though both enums belong to BattleManager.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: Lua passes 5 for an event, so val becomes
                // (BattleGameControllerBase.BattleGameEvent)5 whether or not a member has that
                // value.
                val = (Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleGameControllerBaseBattleGameEvent(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.BattleGameEvent val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        /// <summary>
        /// pool.Add receives the SpecialBlackboardValue as it is. The value is not turned into a
        /// Lua number here, so Lua sees whatever form the pool gives it.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerBattleGameControllerBaseSpecialBlackboardValue(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// A value pushed with the method above and a plain number from Lua reach val by different
        /// routes, the first through the pool and the second through xlua_tointeger, yet both end
        /// as a SpecialBlackboardValue.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // Reached when Lua holds a string, table, function or nil at the index and the pool
            // has no SpecialBlackboardValue there.
            val = default(Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleGameControllerBaseSpecialBlackboardValue(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase.SpecialBlackboardValue val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderBattleEventDetailEventType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Example: Lua holds the number 6 at the index and there is no pool entry, so the result
        /// is (BattleEventDetail.EventType)6.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // A Lua table describing an event has type LUA_TTABLE and its fields are never
            // inspected, so it yields the default 0.
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderBattleEventDetailEventType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderBattlePointDetailPointType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Worked case: the pool holds a PointType at the index, TryGetValue and the is test both
        /// succeed, and val takes that stored value without the Lua type being checked.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: with nothing pooled, a Lua number 4 gives
                // (BattlePointDetail.PointType)4.
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderBattlePointDetailPointType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattlePointDetail.PointType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderBuffDetailRecordType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Several enums here share the simple name RecordType: BuffDetail, GlobalBuffDetail,
        /// SkillCastDetail and SummonDetail each nest one. They are distinct types, so a value
        /// pooled as one of them fails this is test and falls through to the number check.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 1 becomes (BuffDetail.RecordType)1. Passing the same
                // number to the GlobalBuffDetail overload gives a value of that other type
                // instead.
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderBuffDetailRecordType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderGlobalBuffDetailRecordType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// To reach this overload, the caller's out variable must be declared as
        /// GlobalBuffDetail.RecordType. A variable typed as BuffDetail.RecordType binds to the
        /// overload above instead.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // Any value of the wrong RecordType that is left in the pool ends here, unless Lua
            // reports a number at the same index.
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderGlobalBuffDetailRecordType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.GlobalBuffDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderDetailRecordLevel(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// Comparisons such as level &gt;= threshold work on the converted number. A Lua value of
        /// 10 compares above every member with a smaller value, whether or not 10 is named.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: Lua passes 2 for the record level, so val is
                // (BattleRecorder.DetailRecordLevel)2.
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderDetailRecordLevel(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.DetailRecordLevel val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderSkillCastDetailRecordType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// This is the third RecordType in this class. Its full path under SkillCastDetail is the
        /// only thing that separates this overload from the BuffDetail and GlobalBuffDetail ones.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: a Lua number 3 with no pool entry becomes
                // (SkillCastDetail.RecordType)3.
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderSkillCastDetailRecordType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SkillCastDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderSummonDetailSummonType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// SummonType and the RecordType below both nest in SummonDetail but are unrelated types,
        /// so each needs its own overload and its own is test.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 2 at the index gives (SummonDetail.SummonType)2.
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderSummonDetailSummonType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.SummonType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerBattleRecorderSummonDetailRecordType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// A SummonType pooled at this index fails this test even though it nests in the same
        /// SummonDetail.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                val = (Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // If the pool holds a SummonType at this index and Lua reports no number there, this
            // method yields the default RecordType 0.
            val = default(Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType);
        }
        
        public static void UpdateBeyondGameplayCoreBattleManagerBattleRecorderSummonDetailRecordType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.BattleRecorder.SummonDetail.RecordType val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
        
        public static void PushBeyondGameplayCoreBattleManagerChangeLockTargetMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Add(L, val);
        }
        
        /// <summary>
        /// A negative Lua number also takes the number branch, and the cast does not reject it. How
        /// the value fits is left to the enum's underlying type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            object target;
            if (pool.TryGetValue(L, index, out target) && target is Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode)
            {
                val = (Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode)target;
                return;
            }
            if (LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER)
            {
                // Example: the Lua number 1 with no pool entry becomes
                // (BattleManager.ChangeLockTargetMode)1.
                val = (Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode)LuaAPI.xlua_tointeger(L, index);
                return;
            }
            
            // Returns mode 0 for any argument that is neither a pooled ChangeLockTargetMode nor a
            // Lua number, so a missing argument reads as mode 0.
            val = default(Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode);
        }
        
        /// <summary>
        /// Like every Update here, this forwards L, index and val unchanged to pool.Update and adds
        /// no check of its own.
        /// </summary>
        public static void UpdateBeyondGameplayCoreBattleManagerChangeLockTargetMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.BattleManager.ChangeLockTargetMode val)
        {
            SharpObjectPool pool = translator.objectPool;
            pool.Update(L, index, val);
        }
    }
}
