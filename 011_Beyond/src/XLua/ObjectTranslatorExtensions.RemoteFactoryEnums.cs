/*
 * Converts values on a Lua stack into game-side types by adding overloads of Get to
 * ObjectTranslator as extension methods. Each overload takes the Lua state pointer L and a stack
 * index, asks translator.GetObject for an object of the requested Type at that slot, and hands the
 * result back through its out parameter. The compiler picks the overload from the static type of
 * the out argument, so a caller writes translator.Get(L, index, out x) and the declared type of x
 * selects the conversion. When GetObject yields null or an object of another type, the out value
 * becomes that type's default instead of a failed cast.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryBlueprintReviewStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintReviewStatus val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryBlueprintSourceType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType val)
        {
        }

        /// <summary>
        /// Reads a RemoteFactoryBlueprintSourceType from the slot at index; a caller reaches this
        /// overload just by declaring its out variable with that type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType val)
        {
            // Passing typeof of the target tells GetObject what to convert the slot into; index is
            // passed through unchanged, so how it is read is left entirely to GetObject.
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType));
            // The is test guards the cast: casting null or an object of any other type directly
            // would throw, so those cases yield default instead, and both branches assign val as
            // an out parameter requires.
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryBlueprintSourceType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryBlueprintSourceType val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryBlackboxCondition(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.BlackboxCondition val)
        {
        }

        /// <summary>
        /// Worked case for BlackboxCondition: if GetObject returns null for the slot, obj is
        /// BlackboxCondition is false and val ends up as default(BlackboxCondition); if it returns
        /// a BlackboxCondition, that object is what val receives.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.BlackboxCondition val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.BlackboxCondition));
            val = (obj is Beyond.Gameplay.RemoteFactory.BlackboxCondition ? (Beyond.Gameplay.RemoteFactory.BlackboxCondition)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryBlackboxCondition(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.BlackboxCondition val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryConveyorCalculatorStepOp(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp val)
        {
        }

        /// <summary>
        /// StepOp is nested in RemoteFactoryConveyorCalculator, so the full path is spelled out in
        /// typeof, in the is test and in the cast; all three must name the same type, or a
        /// correctly converted object would still fall through to default.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp));
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryConveyorCalculatorStepOp(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryConveyorCalculator.StepOp val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryConveyorInteractMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.ConveyorInteractMode val)
        {
        }

        /// <summary>
        /// A caller cannot tell a default-valued ConveyorInteractMode actually held in the slot
        /// from a failed conversion, because both leave val equal to default; no success flag is
        /// returned.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.ConveyorInteractMode val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.ConveyorInteractMode));
            val = (obj is Beyond.Gameplay.RemoteFactory.ConveyorInteractMode ? (Beyond.Gameplay.RemoteFactory.ConveyorInteractMode)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryConveyorInteractMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.ConveyorInteractMode val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerCommand(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command val)
        {
        }

        /// <summary>
        /// The result of GetObject is stored once in obj and then tested before the cast, so
        /// GetObject runs a single time per call even though its result is used twice.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command));
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerCommand(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.Command val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerEEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent val)
        {
        }

        /// <summary>
        /// Exceptions thrown by GetObject itself are not caught here and reach the caller; only a
        /// null or wrong-typed result is turned into default(EEvent).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent));
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerEEvent(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.EEvent val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerNodeUpdateChangedMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask val)
        {
        }

        /// <summary>
        /// No validation of its own is done on the NodeUpdateChangedMask value: whatever instance
        /// of this type GetObject returns reaches the caller unchanged.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask));
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryEventHandlerNodeUpdateChangedMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryEMedicFunction(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.EMedicFunction val)
        {
        }

        /// <summary>
        /// translator is used only for its GetObject call; this method reads and changes no other
        /// state of it, and keeps none of its own between calls.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.EMedicFunction val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.EMedicFunction));
            val = (obj is Beyond.Gameplay.RemoteFactory.EMedicFunction ? (Beyond.Gameplay.RemoteFactory.EMedicFunction)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryEMedicFunction(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.EMedicFunction val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryGridStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.GridStatus val)
        {
        }

        /// <summary>
        /// L and index are not checked here; an invalid state pointer or stack index is left for
        /// GetObject to deal with, and whatever it returns then goes through the same is test.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.GridStatus val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.GridStatus));
            val = (obj is Beyond.Gameplay.RemoteFactory.GridStatus ? (Beyond.Gameplay.RemoteFactory.GridStatus)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryGridStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.GridStatus val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryBlockType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.BlockType val)
        {
        }

        /// <summary>
        /// Because val is an out parameter, any value the caller held in it before the call is
        /// ignored and overwritten, either with the converted BlockType or with default.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.BlockType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.BlockType));
            val = (obj is Beyond.Gameplay.RemoteFactory.BlockType ? (Beyond.Gameplay.RemoteFactory.BlockType)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryBlockType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.BlockType val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryPillarType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.PillarType val)
        {
        }

        /// <summary>
        /// Traced for PillarType: a slot whose object comes back as a PillarType makes the test
        /// true and val takes that value; a slot whose object comes back as, say, a BlockType makes
        /// the test false and val becomes default(PillarType).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.PillarType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.PillarType));
            val = (obj is Beyond.Gameplay.RemoteFactory.PillarType ? (Beyond.Gameplay.RemoteFactory.PillarType)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryPillarType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.PillarType val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryEnterInteractModeCheckResult(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult val)
        {
        }

        /// <summary>
        /// This method itself pushes and pops nothing on the Lua stack; it only forwards L and
        /// index, so any stack effect of reading EnterInteractModeCheckResult comes from GetObject.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult));
            val = (obj is Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult ? (Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryEnterInteractModeCheckResult(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.EnterInteractModeCheckResult val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryFBUtilPowerStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus val)
        {
        }

        /// <summary>
        /// PowerStatus is nested in FBUtil; it gets its own overload separate from
        /// FBUtil.WorkingStatus below, and the two stay distinct because their out parameter types
        /// differ even though they share a containing type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus));
            val = (obj is Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus ? (Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryFBUtilPowerStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.FBUtil.PowerStatus val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryFBUtilWorkingStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus val)
        {
        }

        /// <summary>
        /// An object that GetObject returns as FBUtil.PowerStatus does not pass this WorkingStatus
        /// test, so reading a slot with the wrong overload leaves val at default rather than
        /// throwing.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus));
            val = (obj is Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus ? (Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryFBUtilWorkingStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.FBUtil.WorkingStatus val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryRemoteFactoryVisualModelEffectState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState val)
        {
        }

        /// <summary>
        /// ModelEffectState is nested in RemoteFactoryVisual; as with the other nested types, the
        /// containing type is part of the name in typeof, the test and the cast, and all three must
        /// agree.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState));
            val = (obj is Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState ? (Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryRemoteFactoryVisualModelEffectState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.RemoteFactoryVisual.ModelEffectState val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryPromiseStatus(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.PromiseStatus val)
        {
        }

        /// <summary>
        /// Same flow for PromiseStatus: request the type from GetObject, keep the result only if it
        /// is a PromiseStatus, otherwise hand back default(PromiseStatus).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.PromiseStatus val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.PromiseStatus));
            val = (obj is Beyond.Gameplay.RemoteFactory.PromiseStatus ? (Beyond.Gameplay.RemoteFactory.PromiseStatus)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryPromiseStatus(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.PromiseStatus val)
        {
        }

        public static void PushBeyondGameplayRemoteFactoryBlueprintInfoQueryFailReason(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason val)
        {
        }

        /// <summary>
        /// For BlueprintInfoQueryFailReason the fallback is also default, so a caller that needs to
        /// spot an unreadable slot has to check for that value itself, since no separate result
        /// says whether conversion worked.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason));
            val = (obj is Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason ? (Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason)obj : default);
        }

        public static void UpdateBeyondGameplayRemoteFactoryBlueprintInfoQueryFailReason(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.RemoteFactory.BlueprintInfoQueryFailReason val)
        {
        }

        public static void PushBeyondGameplayBeyondPerformanceThermalStatusManagerAndroidThermalState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState val)
        {
        }

        /// <summary>
        /// AndroidThermalState and IOSThermalState below are both nested in ThermalStatusManager
        /// but are separate types, so each has its own overload and neither accepts an object of
        /// the other.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState));
            val = (obj is Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState ? (Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState)obj : default);
        }

        public static void UpdateBeyondGameplayBeyondPerformanceThermalStatusManagerAndroidThermalState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.AndroidThermalState val)
        {
        }

        public static void PushBeyondGameplayBeyondPerformanceThermalStatusManagerIOSThermalState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState val)
        {
        }

        /// <summary>
        /// Converts the slot to ThermalStatusManager.IOSThermalState; a null or differently typed
        /// result, including an AndroidThermalState, gives default(IOSThermalState).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState));
            val = (obj is Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState ? (Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState)obj : default);
        }

        public static void UpdateBeyondGameplayBeyondPerformanceThermalStatusManagerIOSThermalState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.BeyondPerformance.ThermalStatusManager.IOSThermalState val)
        {
        }

        public static void PushBeyondGameplayAbilityUnsafeENPCAbilityMovementStyleType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType val)
        {
        }

        /// <summary>
        /// Reads ENPCAbilityMovementStyleType from the AbilityUnsafe namespace; the full namespace
        /// path is used throughout, so this overload stays distinct from any same-named type
        /// elsewhere.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType));
            val = (obj is Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType ? (Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType)obj : default);
        }

        public static void UpdateBeyondGameplayAbilityUnsafeENPCAbilityMovementStyleType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType val)
        {
        }

        public static void PushBeyondGameplayAbilityUnsafeESteerType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.AbilityUnsafe.ESteerType val)
        {
        }

        /// <summary>
        /// ESteerType follows the same three steps: GetObject with the target Type, an is test on
        /// the result, then either the cast value or default into val.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.AbilityUnsafe.ESteerType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.AbilityUnsafe.ESteerType));
            val = (obj is Beyond.Gameplay.AbilityUnsafe.ESteerType ? (Beyond.Gameplay.AbilityUnsafe.ESteerType)obj : default);
        }

        public static void UpdateBeyondGameplayAbilityUnsafeESteerType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.AbilityUnsafe.ESteerType val)
        {
        }

        public static void PushBeyondGameplayNavigationConfigRVOObstacleShape(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Navigation.Config.RVOObstacleShape val)
        {
        }

        /// <summary>
        /// RVOObstacleShape lives in Navigation.Config; declaring the out variable as this type is
        /// what makes the compiler pick this overload over the ObstacleMode one just below.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Navigation.Config.RVOObstacleShape val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Navigation.Config.RVOObstacleShape));
            val = (obj is Beyond.Gameplay.Navigation.Config.RVOObstacleShape ? (Beyond.Gameplay.Navigation.Config.RVOObstacleShape)obj : default);
        }

        public static void UpdateBeyondGameplayNavigationConfigRVOObstacleShape(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Navigation.Config.RVOObstacleShape val)
        {
        }

        public static void PushBeyondGameplayNavigationConfigObstacleMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Navigation.Config.ObstacleMode val)
        {
        }

        /// <summary>
        /// Converts the slot to Navigation.Config.ObstacleMode, falling back to
        /// default(ObstacleMode) when GetObject returns null or another type.
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Navigation.Config.ObstacleMode val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.Navigation.Config.ObstacleMode));
            val = (obj is Beyond.Gameplay.Navigation.Config.ObstacleMode ? (Beyond.Gameplay.Navigation.Config.ObstacleMode)obj : default);
        }

        public static void UpdateBeyondGameplayNavigationConfigObstacleMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Navigation.Config.ObstacleMode val)
        {
        }

        public static void PushBeyondGameplayInteractiveEventItemInteractType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.InteractiveEvent.ItemInteractType val)
        {
        }

        /// <summary>
        /// ItemInteractType from InteractiveEvent is read the same way: the result is kept only
        /// when it is an ItemInteractType, otherwise val is default(ItemInteractType).
        /// </summary>
        public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.InteractiveEvent.ItemInteractType val)
        {
            object obj = translator.GetObject(L, index, typeof(Beyond.Gameplay.InteractiveEvent.ItemInteractType));
            val = (obj is Beyond.Gameplay.InteractiveEvent.ItemInteractType ? (Beyond.Gameplay.InteractiveEvent.ItemInteractType)obj : default);
        }
    }
}
