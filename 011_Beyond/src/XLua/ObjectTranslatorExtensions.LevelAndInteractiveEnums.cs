/*
 * Converts Beyond.Gameplay.Core enum values between C# and a Lua stack identified by the native
 * pointer L, always as plain Lua integers. Push methods cast the value to int and push it. Get
 * overloads read the integer at a stack index and cast it back. Update methods hand a changed
 * value to the translator for a stack slot. Each conversion stands alone, with no shared state and
 * no required call order, so a value crosses into Lua and back as its int form.
 */
using System;
using UnityEngine;
namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {

        /// <summary>
        /// Reads the integer at stack position index and casts it to InteractiveConditionType. The
        /// Get overloads in this class differ only in the type of their out parameter, so the
        /// compiler picks the overload from the static type of the variable passed at the call
        /// site. Changing that variable's type silently switches which cast runs.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveConditionType val)
        {
            // The index goes unchanged to LuaAPI.xlua_tointeger, so it follows that call's stack
            // addressing. The cast from int never checks the result against the type's declared
            // members. A Lua value of 7 becomes (InteractiveConditionType)7 even if no member has
            // that number, without an exception.
            val = (Beyond.Gameplay.Core.InteractiveConditionType)LuaAPI.xlua_tointeger(L, index);
        }
        /// <summary>
        /// The name is the full type path with the dots removed, so the method stays distinct from
        /// the Update methods for other types. Callers pick it by name, not by overload resolution.
        /// </summary>
        public static void UpdateBeyondGameplayCoreInteractiveConditionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveConditionType val)
        {
            // Passes L, index and the new value on to ObjectTranslator.Update unchanged. Anything
            // done with the stack slot happens inside that call, not here.
            translator.Update(L, index, val);
        }

        /// <summary>
        /// Pushes the value's int form, so Lua sees a bare number and not an object. A member whose
        /// int form is 2 arrives in Lua as 2, and the matching Get turns 2 back into that same
        /// member.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractiveLogicType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractiveLogicType val)
        {
            // The (int) cast is the whole encoding. Lua code comparing against these values has to
            // use the same numbers the C# type assigns to its members.
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveLogicType val)
        {
            // The round trip holds only for numbers. If Lua changes the integer, for example by
            // adding 1, the cast yields whatever member, or unnamed value, carries the new number.
            val = (Beyond.Gameplay.Core.InteractiveLogicType)LuaAPI.xlua_tointeger(L, index);
        }
        /// <summary>
        /// Same forwarding as the other Update methods. Only the static type of val differs, and
        /// that type is what reaches translator.Update.
        /// </summary>
        public static void UpdateBeyondGameplayCoreInteractiveLogicType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveLogicType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EGameplayEvents travels as its int form. If Lua tables are keyed by these numbers,
        /// renumbering the C# members shifts which Lua entries they match.
        /// </summary>
        public static void PushBeyondGameplayCoreEGameplayEvents(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EGameplayEvents val)
        {
            // No type tag is pushed with the number, so Lua cannot tell an EGameplayEvents value
            // from any other integer, including values of the other types in this class.
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EGameplayEvents val)
        {
            // Any integer at the index is accepted. A value pushed by
            // PushBeyondGameplayCoreEAttackTag and read here is reinterpreted purely by number,
            // because nothing records which type produced it.
            val = (Beyond.Gameplay.Core.EGameplayEvents)LuaAPI.xlua_tointeger(L, index);
        }
        /// <summary>
        /// Forwards to translator.Update with the EGameplayEvents value. Unlike Get, this carries a
        /// value from C# toward the stack slot at index.
        /// </summary>
        public static void UpdateBeyondGameplayCoreEGameplayEvents(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EGameplayEvents val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// Same push pattern for EAttackTag: the value is cast to int and pushed as a Lua integer.
        /// </summary>
        public static void PushBeyondGameplayCoreEAttackTag(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EAttackTag val)
        {
            // Because only the number is pushed, a combination of members formed in C#, if the
            // type allows one, reaches Lua as a single combined integer.
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EAttackTag val)
        {
            // Reverses the push above: an integer that arrived from
            // PushBeyondGameplayCoreEAttackTag casts back to the same EAttackTag value.
            val = (Beyond.Gameplay.Core.EAttackTag)LuaAPI.xlua_tointeger(L, index);
        }
        /// <summary>
        /// Routes an EAttackTag to translator.Update for the slot at index.
        /// </summary>
        public static void UpdateBeyondGameplayCoreEAttackTag(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EAttackTag val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EConditionCompareType goes to Lua as a plain integer, so Lua-side comparisons use the
        /// numeric values of the members.
        /// </summary>
        public static void PushBeyondGameplayCoreEConditionCompareType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EConditionCompareType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EConditionCompareType val)
        {
            // A Lua integer that names no EConditionCompareType member still produces a value.
            // Code that then switches over the members falls to its default branch, if it has one.
            val = (Beyond.Gameplay.Core.EConditionCompareType)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEConditionCompareType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EConditionCompareType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// Pushes ETwoStateFsmEdgeType as its int form. The same cast-and-push shape repeats for
        /// every Push method below.
        /// </summary>
        public static void PushBeyondGameplayCoreETwoStateFsmEdgeType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ETwoStateFsmEdgeType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ETwoStateFsmEdgeType val)
        {
            // Casts the Lua integer at index to ETwoStateFsmEdgeType. Reading it does not check
            // the slot's type first.
            val = (Beyond.Gameplay.Core.ETwoStateFsmEdgeType)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreETwoStateFsmEdgeType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ETwoStateFsmEdgeType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// Pushes EAffectTriggerBehaviourType as an integer. Lua code receives only the number.
        /// </summary>
        public static void PushBeyondGameplayCoreEAffectTriggerBehaviourType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EAffectTriggerBehaviourType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EAffectTriggerBehaviourType val)
        {
            // Any integer converts. Lua code that passes a number computed at run time gets it
            // back as an EAffectTriggerBehaviourType, even when no member matches.
            val = (Beyond.Gameplay.Core.EAffectTriggerBehaviourType)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEAffectTriggerBehaviourType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EAffectTriggerBehaviourType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// SystemInteractiveType crosses to Lua as its int form, by the same cast used in every
        /// Push method here.
        /// </summary>
        public static void PushBeyondGameplayCoreSystemInteractiveType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.SystemInteractiveType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.SystemInteractiveType val)
        {
            // Decodes the Lua integer at index to SystemInteractiveType. This is the inverse of
            // the Push above for any value whose int form fits in an int.
            val = (Beyond.Gameplay.Core.SystemInteractiveType)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreSystemInteractiveType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.SystemInteractiveType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// ESystemParam is sent as an integer.
        /// </summary>
        public static void PushBeyondGameplayCoreESystemParam(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ESystemParam val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ESystemParam val)
        {
            val = (Beyond.Gameplay.Core.ESystemParam)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreESystemParam(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ESystemParam val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// ESystemState is sent as an integer. Lua code that stores it and later returns it to C#
        /// goes through the Get overload below.
        /// </summary>
        public static void PushBeyondGameplayCoreESystemState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ESystemState val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ESystemState val)
        {
            val = (Beyond.Gameplay.Core.ESystemState)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreESystemState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ESystemState val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EWaterBulletCategory is pushed by its number alone.
        /// </summary>
        public static void PushBeyondGameplayCoreEWaterBulletCategory(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EWaterBulletCategory val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EWaterBulletCategory val)
        {
            val = (Beyond.Gameplay.Core.EWaterBulletCategory)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEWaterBulletCategory(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EWaterBulletCategory val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EInteractiveHintDisableConfig goes out as an integer. Any value combined in C# is pushed
        /// as one number with no separate parts.
        /// </summary>
        public static void PushBeyondGameplayCoreEInteractiveHintDisableConfig(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EInteractiveHintDisableConfig val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EInteractiveHintDisableConfig val)
        {
            val = (Beyond.Gameplay.Core.EInteractiveHintDisableConfig)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEInteractiveHintDisableConfig(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EInteractiveHintDisableConfig val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EInteractiveHintState is sent as its int form.
        /// </summary>
        public static void PushBeyondGameplayCoreEInteractiveHintState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EInteractiveHintState val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EInteractiveHintState val)
        {
            val = (Beyond.Gameplay.Core.EInteractiveHintState)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEInteractiveHintState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EInteractiveHintState val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// EInteractiveHintSpecialMode is sent as its int form. The matching Get turns the same
        /// number back into this type.
        /// </summary>
        public static void PushBeyondGameplayCoreEInteractiveHintSpecialMode(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EInteractiveHintSpecialMode val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EInteractiveHintSpecialMode val)
        {
            val = (Beyond.Gameplay.Core.EInteractiveHintSpecialMode)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreEInteractiveHintSpecialMode(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EInteractiveHintSpecialMode val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// The nested type VoxelVolume.NeighborErodeMode gets a method name built from its outer
        /// path, PushBeyondGameplayCoreVoxelVolumeNeighborErodeMode, so it cannot clash with other
        /// nested types of the same short name.
        /// </summary>
        public static void PushBeyondGameplayCoreVoxelVolumeNeighborErodeMode(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.VoxelVolume.NeighborErodeMode val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.VoxelVolume.NeighborErodeMode val)
        {
            // Overload resolution uses the full nested type. An out variable of type
            // VoxelVolume.NeighborErodeMode selects this Get and no other.
            val = (Beyond.Gameplay.Core.VoxelVolume.NeighborErodeMode)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreVoxelVolumeNeighborErodeMode(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.VoxelVolume.NeighborErodeMode val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// InteractOptionType goes out as a plain integer.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractOptionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractOptionType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractOptionType val)
        {
            val = (Beyond.Gameplay.Core.InteractOptionType)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreInteractOptionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractOptionType val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// Several types here share the short name State: GameLevel.State, LoadSceneStep.State and
        /// StartLevelStep.State. Each Push name spells out the full path, as here GameLevelState,
        /// so each one can be told apart by name.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevel.State val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevel.State val)
        {
            val = (Beyond.Gameplay.Core.GameLevel.State)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevel.State val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// The three levels of nesting, GameLevelLoader, PipelineAsyncStep and StepState, are all
        /// folded into the method name. The value itself still goes out as just its int form.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelLoaderPipelineAsyncStepStepState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevelLoader.PipelineAsyncStep.StepState val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevelLoader.PipelineAsyncStep.StepState val)
        {
            // A StepState number read from Lua casts back without a range check, so Lua code
            // holding a stale number gets back whatever member now has that number.
            val = (Beyond.Gameplay.Core.GameLevelLoader.PipelineAsyncStep.StepState)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelLoaderPipelineAsyncStepStepState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevelLoader.PipelineAsyncStep.StepState val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// LoadingSource, nested in GameLevelLoader, is pushed as an integer.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelLoaderLoadingSource(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevelLoader.LoadingSource val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevelLoader.LoadingSource val)
        {
            val = (Beyond.Gameplay.Core.GameLevelLoader.LoadingSource)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelLoaderLoadingSource(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevelLoader.LoadingSource val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// LevelStartStage is pushed as an integer. Ordered comparisons done in Lua work on the raw
        /// numbers of the members.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelLoaderLevelStartStage(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevelLoader.LevelStartStage val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevelLoader.LevelStartStage val)
        {
            val = (Beyond.Gameplay.Core.GameLevelLoader.LevelStartStage)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelLoaderLevelStartStage(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevelLoader.LevelStartStage val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// LoadSceneStep.State and StartLevelStep.State differ only in their outer step type, and
        /// that is reflected in the two method names. Lua receives the same kind of integer from
        /// either, so the number alone does not say which type it came from.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelLoaderLoadingPipelineLoadSceneStepState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.LoadSceneStep.State val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.LoadSceneStep.State val)
        {
            val = (Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.LoadSceneStep.State)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelLoaderLoadingPipelineLoadSceneStepState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.LoadSceneStep.State val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// StartLevelStep.State travels by number. Handing a number from the LoadSceneStep.State
        /// push to the Get for this type would be read as a StartLevelStep.State.
        /// </summary>
        public static void PushBeyondGameplayCoreGameLevelLoaderLoadingPipelineStartLevelStepState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.StartLevelStep.State val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.StartLevelStep.State val)
        {
            val = (Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.StartLevelStep.State)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreGameLevelLoaderLoadingPipelineStartLevelStepState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GameLevelLoader.LoadingPipeline.StartLevelStep.State val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// LevelEventManager.EventListener.Type is pushed by its number. The method name keeps the
        /// full path because the short name Type also appears under PostAction.
        /// </summary>
        public static void PushBeyondGameplayCoreLevelEventManagerEventListenerType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.LevelEventManager.EventListener.Type val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.LevelEventManager.EventListener.Type val)
        {
            val = (Beyond.Gameplay.Core.LevelEventManager.EventListener.Type)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreLevelEventManagerEventListenerType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.LevelEventManager.EventListener.Type val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// PostAction.Type, the second nested type named Type, has its own push name for the same
        /// reason.
        /// </summary>
        public static void PushBeyondGameplayCoreLevelEventManagerPostActionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.LevelEventManager.PostAction.Type val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.LevelEventManager.PostAction.Type val)
        {
            val = (Beyond.Gameplay.Core.LevelEventManager.PostAction.Type)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreLevelEventManagerPostActionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.LevelEventManager.PostAction.Type val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// ListenerSource, nested directly in LevelEventManager, is sent as an integer.
        /// </summary>
        public static void PushBeyondGameplayCoreLevelEventManagerListenerSource(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.LevelEventManager.ListenerSource val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.LevelEventManager.ListenerSource val)
        {
            val = (Beyond.Gameplay.Core.LevelEventManager.ListenerSource)LuaAPI.xlua_tointeger(L, index);
        }
        public static void UpdateBeyondGameplayCoreLevelEventManagerListenerSource(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.LevelEventManager.ListenerSource val)
        {
            translator.Update(L, index, val);
        }

        /// <summary>
        /// LevelScriptModuleType goes out as an integer. The Get overload below is the way back
        /// from the Lua stack.
        /// </summary>
        public static void PushBeyondGameplayCoreLevelScriptModuleType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.LevelScriptModuleType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }


        //only get value, not for obj update        
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.LevelScriptModuleType val)
        {
            // Same unchecked cast as every Get above. A Lua integer for which no
            // LevelScriptModuleType member exists still yields a value of this type, so callers
            // must handle unknown numbers themselves.
            val = (Beyond.Gameplay.Core.LevelScriptModuleType)LuaAPI.xlua_tointeger(L, index);
        }
    }
}
