/*
 * Converts a set of gameplay enum values between C# and a Lua state reached through an
 * ObjectTranslator. Each enum goes to Lua as a 64-bit integer. A Push method puts that integer on
 * the stack and tags the top slot with the metatable named after the enum's full type name. A Get
 * overload turns what GetUserdata returns for a slot back into the enum. An Update method pushes
 * the integer and then passes it, with a target slot, to UpdateUserdata. The methods hold no state
 * of their own; all data flows through the translator and the Lua stack the caller supplies.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using XLua;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Cinemachine;
using Cinemachine.Utility;
using UnityEngine.Animations.Rigging;
using UnityEngine.Animations;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using UnityEngine.Timeline;
using DG.Tweening;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine.Events;
using UnityEngine.UI;
namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Update methods follow one order: widen the enum to Int64, push it, then call
        /// UpdateUserdata with the caller's slot index and the same number.
        /// </summary>
        public static void UpdateBeyondGameplayInteractiveEventItemInteractType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveEvent.ItemInteractType val)
        {
            // The cast widens the enum's underlying value to Int64 without changing it, so a
            // member with value 2 is pushed as the Lua integer 2, and a negative member such as -1
            // stays -1 because the widening sign-extends.
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The integer reaches UpdateUserdata twice, once on the stack and once as enumValue.
            // Both come from the same variable, so they cannot disagree; index names the slot
            // being updated, and Lua reads a negative index as counting back from the top.
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// Push is the outbound half of the round trip, and Get below is the inbound half. A value
        /// sent with this method and read back with the matching Get overload arrives as the same
        /// enum member, provided the slot still holds what Push put there.
        /// </summary>
        public static void PushBeyondGameplayInteractiveEventInteractiveEventTarget(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // Index -1 is the top of the stack, which at this moment is the integer pushed on the
            // previous line. The metatable call must come directly after the push; another push in
            // between would make -1 refer to a different value.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget");
        }
        /// <summary>
        /// All Get methods in this class share one name and differ only in the type of the out
        /// parameter. Overload resolution picks this one when the receiving variable is declared as
        /// InteractiveEventTarget.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget val)
        {
            // The object from GetUserdata is unboxed straight to the enum. If it is null, this
            // throws NullReferenceException. If it holds a boxed value whose type is neither this
            // enum nor its underlying integer type, it throws InvalidCastException.
            val = (Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayInteractiveEventInteractiveEventTarget(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget val)
        {
            // Same widening as in Push, so Push and Update send identical numbers for the same
            // member.
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // Unlike Push, this path attaches no metatable itself; it gives UpdateUserdata the
            // slot index and the number instead.
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// InteractiveTagHolder values travel the same way as the other enums: one integer on the
        /// stack, then a metatable on top of it.
        /// </summary>
        public static void PushBeyondGameplayInteractiveEventInteractiveTagHolder(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The string must spell the enum's full name exactly, including the nested
            // InteractiveEvent level. A mistyped string would attach a differently named metatable
            // to the value.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder val)
        {
            // No range check happens here, so a stored number that matches no declared member
            // still becomes an InteractiveTagHolder holding that raw number.
            val = (Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayInteractiveEventInteractiveTagHolder(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder val)
        {
            // For a member with underlying value 3, enumValue becomes 3L, and 3 is both pushed and
            // handed to UpdateUserdata.
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// GameEventCategory is the first enum here from the Actions namespace rather than
        /// InteractiveEvent; its three methods have the same shape as the earlier ones.
        /// </summary>
        public static void PushBeyondGameplayActionsGameEventCategory(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.GameEventCategory val)
        {
            // For a GameEventCategory member with underlying value 5, enumValue becomes 5L, and
            // lua_pushinteger places the integer 5 on the stack.
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The metatable is applied only after the integer is on the stack, because
            // SetUserdataMetatable is aimed at slot -1.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.GameEventCategory");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.GameEventCategory val)
        {
            // Only a boxed GameEventCategory or a boxed value of its underlying type unboxes here;
            // any other boxed type throws InvalidCastException.
            val = (Beyond.Gameplay.Actions.GameEventCategory)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsGameEventCategory(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.GameEventCategory val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The call must come after the push above; the two lines read the same enumValue, so
            // changing one without the other would make them disagree.
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// HeaderPriority is pushed by its numeric value only, so Lua code receives the number of
        /// the member, not its name.
        /// </summary>
        public static void PushBeyondGameplayActionsHeaderPriority(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.HeaderPriority val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.HeaderPriority");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.HeaderPriority val)
        {
            // The out parameter is always assigned, unless the unboxing throws first, in which
            // case val is left unassigned for the caller.
            val = (Beyond.Gameplay.Actions.HeaderPriority)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsHeaderPriority(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.HeaderPriority val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// TriggerActiveDuring follows the same push, tag, get, update sequence as the enums above.
        /// </summary>
        public static void PushBeyondGameplayActionsTriggerActiveDuring(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.TriggerActiveDuring val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // -1 refers to the integer pushed one line earlier; the metatable name here is the
            // full name of TriggerActiveDuring.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.TriggerActiveDuring");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.TriggerActiveDuring val)
        {
            // If the slot was filled by the matching Push, the unboxed value equals the member
            // originally pushed.
            val = (Beyond.Gameplay.Actions.TriggerActiveDuring)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsTriggerActiveDuring(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.TriggerActiveDuring val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// FilterLevel, FilterLevelMax1 and FilterLevelMax2 are three distinct enum types. Each has
        /// its own Push, Get and Update, and the metatable strings keep them apart on the Lua side.
        /// </summary>
        public static void PushBeyondGameplayActionsFilterLevel(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.FilterLevel val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The string names FilterLevel alone; a FilterLevelMax1 value pushed through this
            // method would be tagged with this metatable instead of its own.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.FilterLevel");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.FilterLevel val)
        {
            // Overload resolution separates this Get from the FilterLevelMax1 and FilterLevelMax2
            // overloads by the out parameter type alone, so the declared type of the caller's
            // variable decides which cast runs.
            val = (Beyond.Gameplay.Actions.FilterLevel)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsFilterLevel(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.FilterLevel val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// Same shape as the FilterLevel Push, with the type and metatable string changed to
        /// FilterLevelMax1.
        /// </summary>
        public static void PushBeyondGameplayActionsFilterLevelMax1(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.FilterLevelMax1 val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.FilterLevelMax1");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.FilterLevelMax1 val)
        {
            // Unboxing to FilterLevelMax1 succeeds only for a boxed FilterLevelMax1 or its
            // underlying integer type, so a boxed FilterLevel in the slot would throw.
            val = (Beyond.Gameplay.Actions.FilterLevelMax1)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsFilterLevelMax1(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.FilterLevelMax1 val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// FilterLevelMax2 uses its own metatable name, so Lua can tell its values apart from the
        /// other two filter enums even when the numbers match.
        /// </summary>
        public static void PushBeyondGameplayActionsFilterLevelMax2(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.FilterLevelMax2 val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.FilterLevelMax2");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.FilterLevelMax2 val)
        {
            // A stored number outside FilterLevelMax2's declared members still unboxes, because
            // enum casts do not validate membership.
            val = (Beyond.Gameplay.Actions.FilterLevelMax2)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsFilterLevelMax2(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.FilterLevelMax2 val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// HeaderProcessResult values are sent as integers, so Lua code compares them by number.
        /// </summary>
        public static void PushBeyondGameplayActionsHeaderProcessResult(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.HeaderProcessResult val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.HeaderProcessResult");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.HeaderProcessResult val)
        {
            // Reading back yields the same member that was pushed, since the widening to Int64 and
            // the unboxing both keep the numeric value unchanged.
            val = (Beyond.Gameplay.Actions.HeaderProcessResult)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsHeaderProcessResult(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.HeaderProcessResult val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// EAudioCueVarType follows the same push, tag, get, update pattern as the enums above.
        /// </summary>
        public static void PushBeyondGameplayActionsEAudioCueVarType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.EAudioCueVarType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The tag is applied to slot -1, which is the integer pushed on the preceding line.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.EAudioCueVarType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.EAudioCueVarType val)
        {
            val = (Beyond.Gameplay.Actions.EAudioCueVarType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsEAudioCueVarType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.EAudioCueVarType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// AudioCollectActionType is nested in PlayAudioForIntCollect. The method name joins the
        /// outer class and the enum name, and the metatable string keeps the dots.
        /// </summary>
        public static void PushBeyondGameplayActionsPlayAudioForIntCollectAudioCollectActionType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The metatable string keeps the nested path, including PlayAudioForIntCollect;
            // dropping that segment would name a different metatable.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType val)
        {
            // This overload is chosen when the out variable is declared as the nested
            // PlayAudioForIntCollect.AudioCollectActionType type.
            val = (Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsPlayAudioForIntCollectAudioCollectActionType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// VoiceTriggerLevel is converted the same way: its underlying number is widened to Int64
        /// before crossing into Lua.
        /// </summary>
        public static void PushBeyondGameplayActionsVoiceTriggerLevel(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.VoiceTriggerLevel val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.VoiceTriggerLevel");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.VoiceTriggerLevel val)
        {
            // A null result from GetUserdata makes this unboxing throw NullReferenceException
            // rather than return a default member.
            val = (Beyond.Gameplay.Actions.VoiceTriggerLevel)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsVoiceTriggerLevel(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.VoiceTriggerLevel val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// CastTargetType follows the same three-method pattern as the other enums.
        /// </summary>
        public static void PushBeyondGameplayActionsCastTargetType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.CastTargetType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.CastTargetType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.CastTargetType val)
        {
            // The cast restores CastTargetType from whatever boxed value GetUserdata returns for
            // the slot.
            val = (Beyond.Gameplay.Actions.CastTargetType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsCastTargetType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.CastTargetType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// NodeLookAtType is pushed as a plain integer and then tagged with its own metatable name.
        /// </summary>
        public static void PushBeyondGameplayActionsNodeLookAtType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.NodeLookAtType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.NodeLookAtType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.NodeLookAtType val)
        {
            // Unboxing fails with InvalidCastException if the slot holds a boxed NodeLookAtType of
            // a different enum type, even when the numbers are equal.
            val = (Beyond.Gameplay.Actions.NodeLookAtType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsNodeLookAtType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.NodeLookAtType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// Gender is nested in IsEndminGender, so the method name and metatable string both include
        /// that outer class.
        /// </summary>
        public static void PushBeyondGameplayActionsIsEndminGenderGender(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.IsEndminGender.Gender val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.IsEndminGender.Gender");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.IsEndminGender.Gender val)
        {
            // The out parameter's nested type, IsEndminGender.Gender, selects this overload.
            val = (Beyond.Gameplay.Actions.IsEndminGender.Gender)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsIsEndminGenderGender(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.IsEndminGender.Gender val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// CharSkillType and CharSkillTypeMask are separate nested types of
        /// SetCharSkillButtonActive, each with its own metatable name.
        /// </summary>
        public static void PushBeyondGameplayActionsSetCharSkillButtonActiveCharSkillType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillType val)
        {
            val = (Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsSetCharSkillButtonActiveCharSkillType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// The whole mask is cast as one value, so a mask combining the bits 1 and 4 becomes 5L and
        /// reaches Lua as the single integer 5.
        /// </summary>
        public static void PushBeyondGameplayActionsSetCharSkillButtonActiveCharSkillTypeMask(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillTypeMask val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillTypeMask");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillTypeMask val)
        {
            // Unboxing keeps whatever bits the stored number has, including combinations that
            // match no single member; nothing here checks them against declared values.
            val = (Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillTypeMask)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsSetCharSkillButtonActiveCharSkillTypeMask(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.SetCharSkillButtonActive.CharSkillTypeMask val)
        {
            // A mask with value 5 is pushed as 5 and handed to UpdateUserdata as 5, with no
            // splitting into separate bits.
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// LeaderIdType is nested in StopCharScriptedMode; its methods mirror the other nested
        /// enums.
        /// </summary>
        public static void PushBeyondGameplayActionsStopCharScriptedModeLeaderIdType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.StopCharScriptedMode.LeaderIdType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.StopCharScriptedMode.LeaderIdType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.StopCharScriptedMode.LeaderIdType val)
        {
            // The unboxed value keeps the number stored in the slot, whether or not it names a
            // declared LeaderIdType member.
            val = (Beyond.Gameplay.Actions.StopCharScriptedMode.LeaderIdType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsStopCharScriptedModeLeaderIdType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.StopCharScriptedMode.LeaderIdType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// ECharTutorialStepState is sent to Lua as its numeric value and tagged on the top slot.
        /// </summary>
        public static void PushBeyondGameplayActionsECharTutorialStepState(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.ECharTutorialStepState val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.ECharTutorialStepState");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.ECharTutorialStepState val)
        {
            // Valid only for slots holding a boxed ECharTutorialStepState or its underlying
            // integer type; anything else throws during unboxing.
            val = (Beyond.Gameplay.Actions.ECharTutorialStepState)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsECharTutorialStepState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.ECharTutorialStepState val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// BuildingPosHintShow and ToggleBuildingPosHint each nest their own EBuildingRot. The
        /// outer class in every method name and metatable string keeps the two sets apart, and the
        /// two Get overloads differ only in their out parameter type.
        /// </summary>
        public static void PushBeyondGameplayActionsBuildingPosHintShowEBuildingRot(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // This metatable name carries the BuildingPosHintShow prefix, so its values stay apart
            // from ToggleBuildingPosHint.EBuildingRot even where the numbers coincide.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot val)
        {
            // A boxed ToggleBuildingPosHint.EBuildingRot is a different type, so unboxing it here
            // throws InvalidCastException despite the shared short name.
            val = (Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsBuildingPosHintShowEBuildingRot(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        public static void PushBeyondGameplayActionsToggleBuildingPosHintEBuildingRot(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The ToggleBuildingPosHint prefix in this string is the only thing that separates
            // this metatable from the BuildingPosHintShow one.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot val)
        {
            // The out type ToggleBuildingPosHint.EBuildingRot picks this overload over the
            // BuildingPosHintShow one.
            val = (Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsToggleBuildingPosHintEBuildingRot(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// Operation is nested in ChangeEnvironment and travels to Lua as its integer value under a
        /// metatable named after the full nested path.
        /// </summary>
        public static void PushBeyondGameplayActionsChangeEnvironmentOperation(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.ChangeEnvironment.Operation val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.ChangeEnvironment.Operation");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.ChangeEnvironment.Operation val)
        {
            // As with every Get here, there is no range check; a number stored in the slot is cast
            // to Operation as is.
            val = (Beyond.Gameplay.Actions.ChangeEnvironment.Operation)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsChangeEnvironmentOperation(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.ChangeEnvironment.Operation val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// TrackingInfoType, nested in MakeTrackingInfo, uses the same conversion as the enums
        /// above.
        /// </summary>
        public static void PushBeyondGameplayActionsMakeTrackingInfoTrackingInfoType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.MakeTrackingInfo.TrackingInfoType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.MakeTrackingInfo.TrackingInfoType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.MakeTrackingInfo.TrackingInfoType val)
        {
            // Only a boxed TrackingInfoType or its underlying integer type unboxes successfully
            // here.
            val = (Beyond.Gameplay.Actions.MakeTrackingInfo.TrackingInfoType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsMakeTrackingInfoTrackingInfoType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.MakeTrackingInfo.TrackingInfoType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// ChapterEffectType is a top-level Actions enum, so its metatable string has no nested
        /// class segment.
        /// </summary>
        public static void PushBeyondGameplayActionsChapterEffectType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.ChapterEffectType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.ChapterEffectType");
        }
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Gameplay.Actions.ChapterEffectType val)
        {
            // The unboxed value equals the member pushed through the matching Push, provided the
            // slot was not changed in between.
            val = (Beyond.Gameplay.Actions.ChapterEffectType)translator.GetUserdata(L, index);
        }
        public static void UpdateBeyondGameplayActionsChapterEffectType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Gameplay.Actions.ChapterEffectType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            translator.UpdateUserdata(L, index, enumValue);
        }
        /// <summary>
        /// TimePauseType is nested in StartPause; its Push widens, pushes and tags in the same
        /// order as every other Push in this class.
        /// </summary>
        public static void PushBeyondGameplayActionsStartPauseTimePauseType(this ObjectTranslator translator, IntPtr L, Beyond.Gameplay.Actions.StartPause.TimePauseType val)
        {
            System.Int64 enumValue = (System.Int64)val;
            LuaAPI.lua_pushinteger(L, enumValue);
            // The metatable is set on slot -1, the integer just pushed, using the full nested name
            // of StartPause.TimePauseType.
            translator.SetUserdataMetatable(L, -1, "Beyond.Gameplay.Actions.StartPause.TimePauseType");
        }
    }
}
