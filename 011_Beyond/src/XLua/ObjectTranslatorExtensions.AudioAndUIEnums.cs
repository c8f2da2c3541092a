/*
 * Extends ObjectTranslator with typed reads of values at a Lua stack index for a set of gameplay,
 * audio and UI types. Each Get overload takes the translator, a raw Lua state pointer and a stack
 * index. It asks translator.GetObject for an object of the named Type, casts the returned object
 * to that type and stores it in the out parameter. Every overload is named Get and differs only in
 * its out parameter type, so the compiler picks one from the declared type of the caller's
 * variable. Beside each Get sit a Push and an Update method with a per-type name. Being static and
 * partial, these members join the other ObjectTranslatorExtensions parts as extension methods.
 */
using System;
using Beyond.Gameplay;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
	        /// <summary>
	        /// Called as translator.Get(L, index, out PerDrawOffset v). The index is passed on
	        /// unchanged to GetObject, so the meaning of positive or negative positions comes from
	        /// that call, not from this method.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Factory.PerDrawOffset val)
	        {
	            // GetObject returns object, so this cast does the typing. If the target is a value
	            // type, a null result throws NullReferenceException while unboxing. An object of
	            // an unrelated type throws InvalidCastException rather than yielding a default
	            // value.
	            val = (Beyond.Gameplay.Factory.PerDrawOffset)translator.GetObject(L, index, typeof(Beyond.Gameplay.Factory.PerDrawOffset));
	        }

            public static void UpdateBeyondGameplayFactoryPerDrawOffset(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Factory.PerDrawOffset val)
        {
        }

			public static void PushBeyondGameplayFactoryPerDrawLightMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Factory.PerDrawLightMode val)
			{
            }

	        /// <summary>
	        /// Overload choice rests on the declared type of the out argument. With out var the
	        /// compiler has no type to choose among the many Get overloads, so callers must declare
	        /// the variable's type explicitly.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Factory.PerDrawLightMode val)
	        {
	            // The typeof argument and the cast target must name the same type. If one is
	            // changed without the other, the cast fails at runtime whenever the object
	            // returned does not match the cast type.
	            val = (Beyond.Gameplay.Factory.PerDrawLightMode)translator.GetObject(L, index, typeof(Beyond.Gameplay.Factory.PerDrawLightMode));
	        }

            public static void UpdateBeyondGameplayFactoryPerDrawLightMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Factory.PerDrawLightMode val)
        {
        }

			public static void PushBeyondGameplayFactoryFacBuildingBaseBuffer(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Factory.FacBuildingBaseBuffer val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Factory.FacBuildingBaseBuffer val)
	        {
	            // If FacBuildingBaseBuffer is a reference type, the cast lets a null result
	            // through instead of throwing, so val can come back null and callers must allow
	            // for that.
	            val = (Beyond.Gameplay.Factory.FacBuildingBaseBuffer)translator.GetObject(L, index, typeof(Beyond.Gameplay.Factory.FacBuildingBaseBuffer));
	        }

            public static void UpdateBeyondGameplayFactoryFacBuildingBaseBuffer(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Factory.FacBuildingBaseBuffer val)
        {
        }

			public static void PushBeyondAudioAudioCallbackType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioCallbackType val)
			{
            }

	        /// <summary>
	        /// Each Get assigns val on its only normal path, as C# requires for out parameters. If
	        /// GetObject or the cast throws, the assignment never happens and the exception
	        /// propagates to the caller.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioCallbackType val)
	        {
	            // Example: for a value at stack index 2, translator.Get(L, 2, out
	            // AudioCallbackType t) reduces to t = (AudioCallbackType)translator.GetObject(L,
	            // 2, typeof(AudioCallbackType)).
	            val = (Beyond.Audio.AudioCallbackType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioCallbackType));
	        }

            public static void UpdateBeyondAudioAudioCallbackType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioCallbackType val)
        {
        }

			public static void PushBeyondAudioAudioLargeType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioLargeType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioLargeType val)
	        {
	            // The same pattern repeats for each audio type below. Only the type named in the
	            // signature, the typeof argument and the cast target change from one overload to
	            // the next.
	            val = (Beyond.Audio.AudioLargeType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioLargeType));
	        }

            public static void UpdateBeyondAudioAudioLargeType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioLargeType val)
        {
        }

			public static void PushBeyondAudioAudioPlayableActions(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioPlayableActions val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioPlayableActions val)
	        {
	            val = (Beyond.Audio.AudioPlayableActions)translator.GetObject(L, index, typeof(Beyond.Audio.AudioPlayableActions));
	        }

            public static void UpdateBeyondAudioAudioPlayableActions(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioPlayableActions val)
        {
        }

			public static void PushBeyondAudioAudioEventType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioEventType val)
			{
            }

	        /// <summary>
	        /// Nothing in this method ties L to translator; both go straight to GetObject. Callers
	        /// must therefore supply a state pointer that belongs with the translator they call
	        /// through.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioEventType val)
	        {
	            val = (Beyond.Audio.AudioEventType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioEventType));
	        }

            public static void UpdateBeyondAudioAudioEventType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioEventType val)
        {
        }

			public static void PushBeyondAudioAudioMixDownMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioMixDownMode val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioMixDownMode val)
	        {
	            val = (Beyond.Audio.AudioMixDownMode)translator.GetObject(L, index, typeof(Beyond.Audio.AudioMixDownMode));
	        }

            public static void UpdateBeyondAudioAudioMixDownMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioMixDownMode val)
        {
        }

			public static void PushBeyondAudioAudioMasteringSuiteMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioMasteringSuiteMode val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioMasteringSuiteMode val)
	        {
	            val = (Beyond.Audio.AudioMasteringSuiteMode)translator.GetObject(L, index, typeof(Beyond.Audio.AudioMasteringSuiteMode));
	        }

            public static void UpdateBeyondAudioAudioMasteringSuiteMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioMasteringSuiteMode val)
        {
        }

			public static void PushBeyondAudioAudioChannelConfigType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioChannelConfigType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioChannelConfigType val)
	        {
	            // The returned value is cast and stored as is. No range, bit or name checks happen
	            // here, so whatever GetObject hands back for this type reaches the caller
	            // unchanged.
	            val = (Beyond.Audio.AudioChannelConfigType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioChannelConfigType));
	        }

            public static void UpdateBeyondAudioAudioChannelConfigType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioChannelConfigType val)
        {
        }

			public static void PushBeyondAudioAudioChannelMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioChannelMask val)
			{
            }

	        /// <summary>
	        /// The mask type is read exactly like the other types. Any splitting or testing of its
	        /// parts is left to the code that receives val.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioChannelMask val)
	        {
	            val = (Beyond.Audio.AudioChannelMask)translator.GetObject(L, index, typeof(Beyond.Audio.AudioChannelMask));
	        }

            public static void UpdateBeyondAudioAudioChannelMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioChannelMask val)
        {
        }

			public static void PushBeyondAudioAudioLogChannel(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioLogChannel val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioLogChannel val)
	        {
	            val = (Beyond.Audio.AudioLogChannel)translator.GetObject(L, index, typeof(Beyond.Audio.AudioLogChannel));
	        }

            public static void UpdateBeyondAudioAudioLogChannel(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioLogChannel val)
        {
        }

			public static void PushBeyondAudioAudioEventWarnAttributeWarnType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioEventWarnAttribute.WarnType val)
			{
            }

	        /// <summary>
	        /// WarnType is nested inside AudioEventWarnAttribute, so the signature, typeof and cast
	        /// all spell out the outer type. Reading it needs no instance of
	        /// AudioEventWarnAttribute, only the value at the stack index.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioEventWarnAttribute.WarnType val)
	        {
	            val = (Beyond.Audio.AudioEventWarnAttribute.WarnType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioEventWarnAttribute.WarnType));
	        }

            public static void UpdateBeyondAudioAudioEventWarnAttributeWarnType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioEventWarnAttribute.WarnType val)
        {
        }

			public static void PushBeyondAudioAudioRoomDataEBoolFlags(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioRoomData.EBoolFlags val)
			{
            }

	        /// <summary>
	        /// EBoolFlags is likewise a nested type, reached through AudioRoomData. It is read with
	        /// the same single GetObject call and cast as the top-level types.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioRoomData.EBoolFlags val)
	        {
	            val = (Beyond.Audio.AudioRoomData.EBoolFlags)translator.GetObject(L, index, typeof(Beyond.Audio.AudioRoomData.EBoolFlags));
	        }

            public static void UpdateBeyondAudioAudioRoomDataEBoolFlags(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioRoomData.EBoolFlags val)
        {
        }

			public static void PushBeyondAudioAudioUIUtilUIAudioType(this ObjectTranslator translator, RealStatePtr L, Beyond.Audio.AudioUIUtil.UIAudioType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Audio.AudioUIUtil.UIAudioType val)
	        {
	            val = (Beyond.Audio.AudioUIUtil.UIAudioType)translator.GetObject(L, index, typeof(Beyond.Audio.AudioUIUtil.UIAudioType));
	        }

            public static void UpdateBeyondAudioAudioUIUtilUIAudioType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Audio.AudioUIUtil.UIAudioType val)
        {
        }

			public static void PushBeyondUIUIStyleDeviceValidType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIStyleDeviceValidType val)
			{
            }

	        /// <summary>
	        /// The UI types follow the same three steps: request by Type, cast, assign. None of
	        /// these methods keeps state of its own; all lookup work goes through
	        /// translator.GetObject.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIStyleDeviceValidType val)
	        {
	            val = (Beyond.UI.UIStyleDeviceValidType)translator.GetObject(L, index, typeof(Beyond.UI.UIStyleDeviceValidType));
	        }

            public static void UpdateBeyondUIUIStyleDeviceValidType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.UIStyleDeviceValidType val)
        {
        }

			public static void PushBeyondUIUIStyleInputValidType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIStyleInputValidType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIStyleInputValidType val)
	        {
	            val = (Beyond.UI.UIStyleInputValidType)translator.GetObject(L, index, typeof(Beyond.UI.UIStyleInputValidType));
	        }

            public static void UpdateBeyondUIUIStyleInputValidType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.UIStyleInputValidType val)
        {
        }

			public static void PushBeyondUIUIStyleInputValidTypeMask(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIStyleInputValidTypeMask val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIStyleInputValidTypeMask val)
	        {
	            // As with AudioChannelMask, the value is passed through without checks. The cast
	            // only confirms the runtime type, not which values are meaningful for the type.
	            val = (Beyond.UI.UIStyleInputValidTypeMask)translator.GetObject(L, index, typeof(Beyond.UI.UIStyleInputValidTypeMask));
	        }

            public static void UpdateBeyondUIUIStyleInputValidTypeMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.UIStyleInputValidTypeMask val)
        {
        }

			public static void PushBeyondUIActiveType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.ActiveType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.ActiveType val)
	        {
	            val = (Beyond.UI.ActiveType)translator.GetObject(L, index, typeof(Beyond.UI.ActiveType));
	        }

            public static void UpdateBeyondUIActiveType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.ActiveType val)
        {
        }

			public static void PushBeyondUICanvasMatchMode(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.CanvasMatchMode val)
			{
            }

	        /// <summary>
	        /// Out arguments must match the parameter type exactly. A variable of a related type,
	        /// such as int, never binds to this overload; the call fails to compile or picks
	        /// another overload only if one takes exactly that type.
	        /// </summary>
	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.CanvasMatchMode val)
	        {
	            val = (Beyond.UI.CanvasMatchMode)translator.GetObject(L, index, typeof(Beyond.UI.CanvasMatchMode));
	        }

            public static void UpdateBeyondUICanvasMatchMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.CanvasMatchMode val)
        {
        }

			public static void PushBeyondUICommonDropHintType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.CommonDropHintType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.CommonDropHintType val)
	        {
	            val = (Beyond.UI.CommonDropHintType)translator.GetObject(L, index, typeof(Beyond.UI.CommonDropHintType));
	        }

            public static void UpdateBeyondUICommonDropHintType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.CommonDropHintType val)
        {
        }

			public static void PushBeyondUIScrollDirection(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.ScrollDirection val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.ScrollDirection val)
	        {
	            // Each call does one lookup at one index. Reading several values means several
	            // calls with distinct indices, in whatever order the caller chooses.
	            val = (Beyond.UI.ScrollDirection)translator.GetObject(L, index, typeof(Beyond.UI.ScrollDirection));
	        }

            public static void UpdateBeyondUIScrollDirection(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.ScrollDirection val)
        {
        }

			public static void PushBeyondUIAutoScrollStrategy(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.AutoScrollStrategy val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.AutoScrollStrategy val)
	        {
	            val = (Beyond.UI.AutoScrollStrategy)translator.GetObject(L, index, typeof(Beyond.UI.AutoScrollStrategy));
	        }

            public static void UpdateBeyondUIAutoScrollStrategy(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.AutoScrollStrategy val)
        {
        }

			public static void PushBeyondUIFingerMoveDirection(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.FingerMoveDirection val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.FingerMoveDirection val)
	        {
	            // An exception from the cast leaves the caller's variable without a new value.
	            // Code that catches it should not rely on the out variable afterwards.
	            val = (Beyond.UI.FingerMoveDirection)translator.GetObject(L, index, typeof(Beyond.UI.FingerMoveDirection));
	        }

            public static void UpdateBeyondUIFingerMoveDirection(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.FingerMoveDirection val)
        {
        }

			public static void PushBeyondUIUIStateAnimationImpactType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIState.AnimationImpactType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIState.AnimationImpactType val)
	        {
	            // AnimationImpactType is nested in UIState, so its full name is needed here just
	            // as for the nested audio types above.
	            val = (Beyond.UI.UIState.AnimationImpactType)translator.GetObject(L, index, typeof(Beyond.UI.UIState.AnimationImpactType));
	        }

            public static void UpdateBeyondUIUIStateAnimationImpactType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.UIState.AnimationImpactType val)
        {
        }

			public static void PushBeyondUIUIStateAnimatorImpactType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIState.AnimatorImpactType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIState.AnimatorImpactType val)
	        {
	            // Same shape as the UIState read just above, for the sibling AnimatorImpactType.
	            // Only the type in the signature, typeof and cast differ.
	            val = (Beyond.UI.UIState.AnimatorImpactType)translator.GetObject(L, index, typeof(Beyond.UI.UIState.AnimatorImpactType));
	        }

            public static void UpdateBeyondUIUIStateAnimatorImpactType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.UI.UIState.AnimatorImpactType val)
        {
        }

			public static void PushBeyondUIUIStateCanvasGroupImpactType(this ObjectTranslator translator, RealStatePtr L, Beyond.UI.UIState.CanvasGroupImpactType val)
			{
            }

	        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.UI.UIState.CanvasGroupImpactType val)
	        {
	            // Reads CanvasGroupImpactType, also nested in UIState. The cast carries the same
	            // null and type-mismatch behaviour as in the earlier overloads.
	            val = (Beyond.UI.UIState.CanvasGroupImpactType)translator.GetObject(L, index, typeof(Beyond.UI.UIState.CanvasGroupImpactType));
	        }
	}
}
