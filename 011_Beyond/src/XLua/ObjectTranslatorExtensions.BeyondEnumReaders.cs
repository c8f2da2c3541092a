using System;
using System.Runtime.CompilerServices;
#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        private partial class IniterAdderUnityEngineVector2
        {
            internal sealed partial class c
            {
                internal void ToLuaMultithreadingGCState(RealStatePtr L, int idx, out Beyond.Scripts.Lua.ELuaMultithreadingGCState val)
                {
                    val = (Beyond.Scripts.Lua.ELuaMultithreadingGCState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTestEnum(RealStatePtr L, int idx, out Beyond.Lua.ETestEnum val)
                {
                    val = (Beyond.Lua.ETestEnum)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLuaCustomConfigValueType(RealStatePtr L, int idx, out Beyond.Lua.LuaCustomConfig.ValueType val)
                {
                    val = (Beyond.Lua.LuaCustomConfig.ValueType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToDamageTextType(RealStatePtr L, int idx, out Beyond.UI.DamageTextType val)
                {
                    val = (Beyond.UI.DamageTextType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToRegionMapShowType(RealStatePtr L, int idx, out Beyond.UI.RegionMapShowType val)
                {
                    val = (Beyond.UI.RegionMapShowType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToCommonTrackItemState(RealStatePtr L, int idx, out Beyond.UI.CommonTrackerUpdate.CommonTrackItemState val)
                {
                    val = (Beyond.UI.CommonTrackerUpdate.CommonTrackItemState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToCommonTrackerDataState(RealStatePtr L, int idx, out Beyond.UI.CommonTrackerUpdate.CommonTrackerDataState val)
                {
                    val = (Beyond.UI.CommonTrackerUpdate.CommonTrackerDataState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToCoolerUnitTemperatureState(RealStatePtr L, int idx, out Beyond.UI.CoolerUnitTemperatureCircleUI.ETemperatureState val)
                {
                    val = (Beyond.UI.CoolerUnitTemperatureCircleUI.ETemperatureState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToForgeIronTemperatureState(RealStatePtr L, int idx, out Beyond.UI.ForgeIronTemperatureCircleUI.ETemperatureState val)
                {
                    val = (Beyond.UI.ForgeIronTemperatureCircleUI.ETemperatureState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHeadBarType(RealStatePtr L, int idx, out Beyond.UI.HeadBarCtrl.HeadBarType val)
                {
                    val = (Beyond.UI.HeadBarCtrl.HeadBarType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToMaskShapeType(RealStatePtr L, int idx, out Beyond.UI.UILevelMapLimitInRect.MaskShapeType val)
                {
                    val = (Beyond.UI.UILevelMapLimitInRect.MaskShapeType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToDisappearRectShapeType(RealStatePtr L, int idx, out Beyond.UI.UILevelMapMissionArea.DisappearRectShapeType val)
                {
                    val = (Beyond.UI.UILevelMapMissionArea.DisappearRectShapeType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToBuffNodeType(RealStatePtr L, int idx, out Beyond.UI.UIBuffNode.BuffNodeType val)
                {
                    val = (Beyond.UI.UIBuffNode.BuffNodeType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHpDisplayState(RealStatePtr L, int idx, out Beyond.UI.UIHeadBar.HpDisplayState val)
                {
                    val = (Beyond.UI.UIHeadBar.HpDisplayState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHeadLabelType(RealStatePtr L, int idx, out Beyond.UI.UIHeadLabel.HeadLabelType val)
                {
                    val = (Beyond.UI.UIHeadLabel.HeadLabelType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToVisibleSource(RealStatePtr L, int idx, out Beyond.UI.UIHeadLabel.VisibleSource val)
                {
                    val = (Beyond.UI.UIHeadLabel.VisibleSource)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPoiseDisplayState(RealStatePtr L, int idx, out Beyond.UI.UIPoiseBar.PoiseDisplayState val)
                {
                    val = (Beyond.UI.UIPoiseBar.PoiseDisplayState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToRaceModuleRank(RealStatePtr L, int idx, out Beyond.UI.UIRaceModuleRankController.ERank val)
                {
                    val = (Beyond.UI.UIRaceModuleRankController.ERank)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToNetSessionState(RealStatePtr L, int idx, out Beyond.Network.EHGNetSessionState val)
                {
                    val = (Beyond.Network.EHGNetSessionState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToNetSessionReconnectState(RealStatePtr L, int idx, out Beyond.Network.EHGNetSessionReconnectState val)
                {
                    val = (Beyond.Network.EHGNetSessionReconnectState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToNetCloseReason(RealStatePtr L, int idx, out Beyond.Network.ENetCloseReason val)
                {
                    val = (Beyond.Network.ENetCloseReason)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToNetConnectErrorCode(RealStatePtr L, int idx, out Beyond.Network.ENetConnectErrorCode val)
                {
                    val = (Beyond.Network.ENetConnectErrorCode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHttpSenderErrorType(RealStatePtr L, int idx, out Beyond.Network.HttpSender.ErrorType val)
                {
                    val = (Beyond.Network.HttpSender.ErrorType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToActionOnSetNaviTarget(RealStatePtr L, int idx, out Beyond.Input.ActionOnSetNaviTarget val)
                {
                    val = (Beyond.Input.ActionOnSetNaviTarget)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToKeyboardKeyCode(RealStatePtr L, int idx, out Beyond.Input.KeyboardKeyCode val)
                {
                    val = (Beyond.Input.KeyboardKeyCode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToGamepadKeyCode(RealStatePtr L, int idx, out Beyond.Input.GamepadKeyCode val)
                {
                    val = (Beyond.Input.GamepadKeyCode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToInputTimingType(RealStatePtr L, int idx, out Beyond.Input.InputTimingType val)
                {
                    val = (Beyond.Input.InputTimingType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToInputContinuousTriggerType(RealStatePtr L, int idx, out Beyond.Input.InputContinuousTriggerType val)
                {
                    val = (Beyond.Input.InputContinuousTriggerType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToBindingViewState(RealStatePtr L, int idx, out Beyond.Input.BindingViewState val)
                {
                    val = (Beyond.Input.BindingViewState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToBindingViewActionType(RealStatePtr L, int idx, out Beyond.Input.BindingViewActionType val)
                {
                    val = (Beyond.Input.BindingViewActionType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToInputDeviceFlags(RealStatePtr L, int idx, out Beyond.Input.InputDeviceFlags val)
                {
                    val = (Beyond.Input.InputDeviceFlags)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToMorphPartType(RealStatePtr L, int idx, out Beyond.Gameplay.Core.EMorphPartType val)
                {
                    val = (Beyond.Gameplay.Core.EMorphPartType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLoginEvent(RealStatePtr L, int idx, out Beyond.ELoginEvent val)
                {
                    val = (Beyond.ELoginEvent)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLoginMaskType(RealStatePtr L, int idx, out Beyond.LoginController.EMaskType val)
                {
                    val = (Beyond.LoginController.EMaskType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToUpdaterCodeType(RealStatePtr L, int idx, out Beyond.Login.LoginGameUpdater.CodeType val)
                {
                    val = (Beyond.Login.LoginGameUpdater.CodeType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToUpdaterUpdateType(RealStatePtr L, int idx, out Beyond.Login.LoginGameUpdater.UpdateType val)
                {
                    val = (Beyond.Login.LoginGameUpdater.UpdateType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToUpdaterUpdateCode(RealStatePtr L, int idx, out Beyond.Login.LoginGameUpdater.UpdateCode val)
                {
                    val = (Beyond.Login.LoginGameUpdater.UpdateCode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToUpdaterUpdateAction(RealStatePtr L, int idx, out Beyond.Login.LoginGameUpdater.UpdateAction val)
                {
                    val = (Beyond.Login.LoginGameUpdater.UpdateAction)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLoginWorkFlowNode(RealStatePtr L, int idx, out Beyond.Login.LoginWorkFlow.ENode val)
                {
                    val = (Beyond.Login.LoginWorkFlow.ENode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLoginJudgeDialogStyle(RealStatePtr L, int idx, out Beyond.Login.LoginJudgeDialog.Style val)
                {
                    val = (Beyond.Login.LoginJudgeDialog.Style)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToIdPickerFieldType(RealStatePtr L, int idx, out Beyond.IdPickerAttribute.FieldType val)
                {
                    val = (Beyond.IdPickerAttribute.FieldType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToStringIdType(RealStatePtr L, int idx, out Beyond.IdPickerAttribute.StringIdType val)
                {
                    val = (Beyond.IdPickerAttribute.StringIdType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToUlongIdType(RealStatePtr L, int idx, out Beyond.IdPickerAttribute.UlongIdType val)
                {
                    val = (Beyond.IdPickerAttribute.UlongIdType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToNodeIcon(RealStatePtr L, int idx, out Beyond.NodeIcon val)
                {
                    val = (Beyond.NodeIcon)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToGraphType(RealStatePtr L, int idx, out Beyond.BeyondGraphType val)
                {
                    val = (Beyond.BeyondGraphType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToGraphTypeMask(RealStatePtr L, int idx, out Beyond.BeyondGraphTypeMask val)
                {
                    val = (Beyond.BeyondGraphTypeMask)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTriggerLogicType(RealStatePtr L, int idx, out Beyond.ETriggerLogicType val)
                {
                    val = (Beyond.ETriggerLogicType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLuaGCOptions(RealStatePtr L, int idx, out Beyond.CommonCallLuaModules.LuaGCOptions val)
                {
                    val = (Beyond.CommonCallLuaModules.LuaGCOptions)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToDeviceInputType(RealStatePtr L, int idx, out Beyond.DeviceInfo.InputType val)
                {
                    val = (Beyond.DeviceInfo.InputType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToMobileType(RealStatePtr L, int idx, out Beyond.DeviceInfo.MobileType val)
                {
                    val = (Beyond.DeviceInfo.MobileType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToControllerType(RealStatePtr L, int idx, out Beyond.DeviceInfo.ControllerType val)
                {
                    val = (Beyond.DeviceInfo.ControllerType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToEventLifeScope(RealStatePtr L, int idx, out Beyond.EventLifeScope val)
                {
                    val = (Beyond.EventLifeScope)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToGameEvents(RealStatePtr L, int idx, out Beyond.GameEvents val)
                {
                    val = (Beyond.GameEvents)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTogglePosition(RealStatePtr L, int idx, out Beyond.BoolTitleAttribute.TogglePosition val)
                {
                    val = (Beyond.BoolTitleAttribute.TogglePosition)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPasteTransformTarget(RealStatePtr L, int idx, out Beyond.PasteTransformTarget val)
                {
                    val = (Beyond.PasteTransformTarget)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToAudioSuiteMode(RealStatePtr L, int idx, out Beyond.GameSetting.GameSettingAudioSuiteMode val)
                {
                    val = (Beyond.GameSetting.GameSettingAudioSuiteMode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToVideoQuality(RealStatePtr L, int idx, out Beyond.GameSetting.GameSettingVideoQuality val)
                {
                    val = (Beyond.GameSetting.GameSettingVideoQuality)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLanguageAudio(RealStatePtr L, int idx, out Beyond.GameSetting.GameSettingLanguageAudio val)
                {
                    val = (Beyond.GameSetting.GameSettingLanguageAudio)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToAutoLockTarget(RealStatePtr L, int idx, out Beyond.GameSetting.GameSettingControllerAutoLockTarget val)
                {
                    val = (Beyond.GameSetting.GameSettingControllerAutoLockTarget)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToComboSkillCameraAlpha(RealStatePtr L, int idx, out Beyond.GameSetting.ComboSkillCameraAlpha val)
                {
                    val = (Beyond.GameSetting.ComboSkillCameraAlpha)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToCameraImpulseLevel(RealStatePtr L, int idx, out Beyond.GameSetting.CameraImpulseLevel val)
                {
                    val = (Beyond.GameSetting.CameraImpulseLevel)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToCompareType(RealStatePtr L, int idx, out Beyond.CompareType val)
                {
                    val = (Beyond.CompareType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHudFadeType(RealStatePtr L, int idx, out Beyond.HudFadeType val)
                {
                    val = (Beyond.HudFadeType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToGameState(RealStatePtr L, int idx, out Beyond.GameState val)
                {
                    val = (Beyond.GameState)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToDataPathType(RealStatePtr L, int idx, out Beyond.DataPathType val)
                {
                    val = (Beyond.DataPathType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickExclusiveTag(RealStatePtr L, int idx, out Beyond.TickExclusiveTag val)
                {
                    val = (Beyond.TickExclusiveTag)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickExclusiveMode(RealStatePtr L, int idx, out Beyond.TickExclusiveMode val)
                {
                    val = (Beyond.TickExclusiveMode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickFunctionStat(RealStatePtr L, int idx, out Beyond.TickFunctionStat val)
                {
                    val = (Beyond.TickFunctionStat)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickCategory(RealStatePtr L, int idx, out Beyond.TickCategory val)
                {
                    val = (Beyond.TickCategory)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickType(RealStatePtr L, int idx, out Beyond.TickType val)
                {
                    val = (Beyond.TickType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToFixedTickGroup(RealStatePtr L, int idx, out Beyond.FixedTickGroup val)
                {
                    val = (Beyond.FixedTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPreFrameTickGroup(RealStatePtr L, int idx, out Beyond.PreFrameTickGroup val)
                {
                    val = (Beyond.PreFrameTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToFrameTickGroup(RealStatePtr L, int idx, out Beyond.FrameTickGroup val)
                {
                    val = (Beyond.FrameTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPostFrameTickGroup(RealStatePtr L, int idx, out Beyond.PostFrameTickGroup val)
                {
                    val = (Beyond.PostFrameTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToLateTickGroup(RealStatePtr L, int idx, out Beyond.LateTickGroup val)
                {
                    val = (Beyond.LateTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTailTickGroup(RealStatePtr L, int idx, out Beyond.TailTickGroup val)
                {
                    val = (Beyond.TailTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTailLateTickGroup(RealStatePtr L, int idx, out Beyond.TailLateTickGroup val)
                {
                    val = (Beyond.TailLateTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPreLateTickGroup(RealStatePtr L, int idx, out Beyond.PreLateTickGroup val)
                {
                    val = (Beyond.PreLateTickGroup)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToChangeTimeScaleReason(RealStatePtr L, int idx, out Beyond.TimeManager.ChangeTimeScaleReason val)
                {
                    val = (Beyond.TimeManager.ChangeTimeScaleReason)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTickOwnerInfoGroupType(RealStatePtr L, int idx, out Beyond.TickOwnerInfoGroupType val)
                {
                    val = (Beyond.TickOwnerInfoGroupType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToTimerStatus(RealStatePtr L, int idx, out Beyond.TimerGroup.TimerStatus val)
                {
                    val = (Beyond.TimerGroup.TimerStatus)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToOptStatus(RealStatePtr L, int idx, out Beyond.LocalFileStorage.EOptStatus val)
                {
                    val = (Beyond.LocalFileStorage.EOptStatus)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToSaveMode(RealStatePtr L, int idx, out Beyond.LocalFileStorage.ESaveMode val)
                {
                    val = (Beyond.LocalFileStorage.ESaveMode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToStateCullingMode(RealStatePtr L, int idx, out Beyond.AnimatorExtensions.EStateCullingMode val)
                {
                    val = (Beyond.AnimatorExtensions.EStateCullingMode)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToEaseType(RealStatePtr L, int idx, out Beyond.Interpolator.EEaseType val)
                {
                    val = (Beyond.Interpolator.EEaseType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToHintLevel(RealStatePtr L, int idx, out Beyond.ValidateContext.HintLevel val)
                {
                    val = (Beyond.ValidateContext.HintLevel)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToVFSLoaderPosType(RealStatePtr L, int idx, out Beyond.VFS.EVFSLoaderPosType val)
                {
                    val = (Beyond.VFS.EVFSLoaderPosType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToFileLoaderPosType(RealStatePtr L, int idx, out Beyond.VFS.EFileLoaderPosType val)
                {
                    val = (Beyond.VFS.EFileLoaderPosType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToVFSBlockType(RealStatePtr L, int idx, out Beyond.VFS.EVFSBlockType val)
                {
                    val = (Beyond.VFS.EVFSBlockType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToDeserializeJsonStatus(RealStatePtr L, int idx, out Beyond.VFS.Async.DeserializeJsonStringObjectHandle.Status val)
                {
                    val = (Beyond.VFS.Async.DeserializeJsonStringObjectHandle.Status)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToPoolNotificationType(RealStatePtr L, int idx, out Beyond.PoolCore.GameObjectPool.NotificationType val)
                {
                    val = (Beyond.PoolCore.GameObjectPool.NotificationType)LuaAPI.xlua_tointeger(L, idx);
                }
                internal void ToSmartLRUBudgetType(RealStatePtr L, int idx, out Beyond.Resource.ESmartLRUBudgetType val)
                {
                    val = (Beyond.Resource.ESmartLRUBudgetType)LuaAPI.xlua_tointeger(L, idx);
                }
            }
        }
    }
}
