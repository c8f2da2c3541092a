/*
 * Converts plain integers into strongly typed enum values for audio, CriMana movie playback,
 * DOTween tweening, protocol codes, factory building and entity state, and UI layout, style and
 * atlas types, with one method per enum. Every method takes a Lua state pointer, an int and an out
 * parameter, and writes the int cast to the target enum without reading the state pointer. The
 * methods keep no fields, so they share no state and can be called in any order. The cast is
 * unchecked: an int that matches no named member still yields a value of that enum type, and no
 * exception is thrown.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Audio;
using Beyond.Gameplay.Factory;
using Beyond.UI;
using CriWare;
using static CriWare.CriMana.Player;
using DG.Tweening;
using UnityEngine;
using GlobalSharedData = Beyond.Gameplay.Factory.GlobalSharedData;
using UIState = Beyond.UI.UIState;
namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		private partial class IniterAdderUnityEngineVector2
		{
			internal sealed partial class EnumGetters
			{
				/// <summary>
				/// The int is reinterpreted as the enum's underlying value, so idx 0 yields the
				/// enum's default value, which is the member declared as 0 if the enum has one;
				/// member names are never looked up.
				/// </summary>
				internal void GetAudioTrack(IntPtr L, int idx, out AudioTrack val)
				{
					val = (AudioTrack)(idx);
				}

				internal void GetTimerType(IntPtr L, int idx, out TimerType val)
				{
					// No range test happens here, so an idx such as -1 or 1000 comes back as a
					// TimerType holding that number even when no member carries it.
					val = (TimerType)(idx);
				}

				internal void GetRenderEventAction(IntPtr L, int idx, out CriManaUnityPlayer_RenderEventAction val)
				{
					// The name resolves as written, whether it comes from the CriWare namespace or
					// from the static import of CriWare.CriMana.Player, both of which are in
					// scope.
					val = (CriManaUnityPlayer_RenderEventAction)(idx);
				}

				internal void GetMaxFrameDrop(IntPtr L, int idx, out CriManaMovieMaterialBase.MaxFrameDrop val)
				{
					// Both this method and the next read from the same base class, but they
					// convert into two unrelated nested enums; the same idx gives each its own,
					// independent meaning.
					val = (CriManaMovieMaterialBase.MaxFrameDrop)(idx);
				}

				internal void GetMovieRenderMode(IntPtr L, int idx, out CriManaMovieMaterialBase.RenderMode val)
				{
					val = (CriManaMovieMaterialBase.RenderMode)(idx);
				}

				internal void GetAutoPlay(IntPtr L, int idx, out AutoPlay val)
				{
					// AutoPlay is used without a qualifier, so it has to be visible through one of
					// the imported namespaces or the static import of the CriMana player type.
					val = (AutoPlay)(idx);
				}

				internal void GetAxisConstraint(IntPtr L, int idx, out AxisConstraint val)
				{
					val = (AxisConstraint)(idx);
				}

				internal void GetEase(IntPtr L, int idx, out Ease val)
				{
					// For Ease, any int becomes an Ease value as it is; an out-of-range number is
					// returned as an unnamed Ease rather than raising an error here.
					val = (Ease)(idx);
				}

				internal void GetLogBehaviour(IntPtr L, int idx, out LogBehaviour val)
				{
					val = (LogBehaviour)(idx);
				}

				internal void GetLoopType(IntPtr L, int idx, out LoopType val)
				{
					// LoopType follows the same rule: the result keeps the exact number passed in,
					// so comparing it against named members is the only way to tell a valid value
					// from an unnamed one.
					val = (LoopType)(idx);
				}

				internal void GetPathMode(IntPtr L, int idx, out PathMode val)
				{
					val = (PathMode)(idx);
				}

				internal void GetPathType(IntPtr L, int idx, out PathType val)
				{
					val = (PathType)(idx);
				}

				internal void GetRotateMode(IntPtr L, int idx, out RotateMode val)
				{
					val = (RotateMode)(idx);
				}

				internal void GetScrambleMode(IntPtr L, int idx, out ScrambleMode val)
				{
					val = (ScrambleMode)(idx);
				}

				internal void GetTweenType(IntPtr L, int idx, out TweenType val)
				{
					val = (TweenType)(idx);
				}

				internal void GetUpdateType(IntPtr L, int idx, out UpdateType val)
				{
					val = (UpdateType)(idx);
				}

				internal void GetAnimationType(IntPtr L, int idx, out DOTweenAnimation.AnimationType val)
				{
					// AnimationType and TargetType below are nested in DOTweenAnimation, so each
					// one needs the qualifier here to pick the right nested enum.
					val = (DOTweenAnimation.AnimationType)(idx);
				}

				internal void GetTargetType(IntPtr L, int idx, out DOTweenAnimation.TargetType val)
				{
					val = (DOTweenAnimation.TargetType)(idx);
				}

				internal void GetProtoCode(IntPtr L, int idx, out Proto.CODE val)
				{
					// If Proto.CODE has an underlying type narrower than int, the explicit
					// conversion keeps only the low bits in an unchecked context, so for a
					// byte-based enum idx 257 would become 1.
					val = (Proto.CODE)(idx);
				}

				internal void GetComponentPayloadOneofCase(IntPtr L, int idx, out Proto.SCD_FAC_COM.ComponentPayloadOneofCase val)
				{
					// The target enum is nested two levels deep under Proto; the cast works the
					// same at any depth because only the underlying integer value is copied.
					val = (Proto.SCD_FAC_COM.ComponentPayloadOneofCase)(idx);
				}

				internal void GetSaveErrorCode(IntPtr L, int idx, out ScreenCaptureUtils.SaveErrorCode val)
				{
					val = (ScreenCaptureUtils.SaveErrorCode)(idx);
				}

				internal void GetDirtyFlag(IntPtr L, int idx, out SharedDataContainer.DirtyFlag val)
				{
					// When an enum such as DirtyFlag is used as a bit set, idx 6 yields a value
					// with bits 2 and 4 set together; the cast does not check that those bits name
					// members.
					val = (SharedDataContainer.DirtyFlag)(idx);
				}

				internal void GetAdditiveEffectType(IntPtr L, int idx, out AdditiveEffectFragment.AdditiveEffectType val)
				{
					val = (AdditiveEffectFragment.AdditiveEffectType)(idx);
				}

				internal void GetBuildEffectType(IntPtr L, int idx, out BuildDismissState.BuildEffectType val)
				{
					val = (BuildDismissState.BuildEffectType)(idx);
				}

				internal void GetBlueprintEffectType(IntPtr L, int idx, out BlueprintState.EffectType val)
				{
					val = (BlueprintState.EffectType)(idx);
				}

				internal void GetConnectionRendererType(IntPtr L, int idx, out ConnectionFragment.RendererType val)
				{
					val = (ConnectionFragment.RendererType)(idx);
				}

				internal void GetConveyorProtoType(IntPtr L, int idx, out ConveyorFragment.ProtoType val)
				{
					val = (ConveyorFragment.ProtoType)(idx);
				}

				internal void GetEvtAudioType(IntPtr L, int idx, out EvtAudioType val)
				{
					val = (EvtAudioType)(idx);
				}

				internal void GetAudioCullingState(IntPtr L, int idx, out AudioCullingState val)
				{
					val = (AudioCullingState)(idx);
				}

				internal void GetAudioDebugGizmosType(IntPtr L, int idx, out AudioDebugGizmosType val)
				{
					val = (AudioDebugGizmosType)(idx);
				}

				internal void GetEntityTarget(IntPtr L, int idx, out UnitPreviewFragment.EntityTarget val)
				{
					val = (UnitPreviewFragment.EntityTarget)(idx);
				}

				internal void GetEntityType(IntPtr L, int idx, out UnitPreviewFragment.EntityType val)
				{
					val = (UnitPreviewFragment.EntityType)(idx);
				}

				internal void GetSocialBuildingStates(IntPtr L, int idx, out SocialBuildingStates val)
				{
					val = (SocialBuildingStates)(idx);
				}

				internal void GetBuildingStatus(IntPtr L, int idx, out BuildingStatus val)
				{
					val = (BuildingStatus)(idx);
				}

				internal void GetBuildingSubState(IntPtr L, int idx, out BuildingSubState val)
				{
					val = (BuildingSubState)(idx);
				}

				internal void GetVisibilityFlag(IntPtr L, int idx, out Visibility.EFlag val)
				{
					// Visibility.EFlag and Visibility.Type in the next method are separate nested
					// enums, so the same int gives two unrelated values depending on which getter
					// is called.
					val = (Visibility.EFlag)(idx);
				}

				internal void GetVisibilityType(IntPtr L, int idx, out Visibility.Type val)
				{
					val = (Visibility.Type)(idx);
				}

				internal void GetWireRendererType(IntPtr L, int idx, out WireRendererFragment.Type val)
				{
					val = (WireRendererFragment.Type)(idx);
				}

				internal void GetMapGridSelectType(IntPtr L, int idx, out GlobalSharedData.MapGridRendererData.MapGridInfo.SelectType val)
				{
					// GlobalSharedData is the alias to Beyond.Gameplay.Factory.GlobalSharedData
					// declared at the top, so this four-level nested path binds to that class even
					// though other imported namespaces are in scope.
					val = (GlobalSharedData.MapGridRendererData.MapGridInfo.SelectType)(idx);
				}

				internal void GetLogicEntityState(IntPtr L, int idx, out LogicEntityState val)
				{
					val = (LogicEntityState)(idx);
				}

				internal void GetLogicEntityType(IntPtr L, int idx, out LogicEntityType val)
				{
					val = (LogicEntityType)(idx);
				}

				internal void GetPerDrawOffset(IntPtr L, int idx, out PerDrawOffset val)
				{
					val = (PerDrawOffset)(idx);
				}

				internal void GetPerDrawLightMode(IntPtr L, int idx, out PerDrawLightMode val)
				{
					val = (PerDrawLightMode)(idx);
				}

				internal void GetFacBuildingBaseBuffer(IntPtr L, int idx, out FacBuildingBaseBuffer val)
				{
					// FacBuildingBaseBuffer is converted like the others even though its name
					// suggests a buffer; only the enum's underlying number is produced.
					val = (FacBuildingBaseBuffer)(idx);
				}

				internal void GetAudioCallbackType(IntPtr L, int idx, out AudioCallbackType val)
				{
					val = (AudioCallbackType)(idx);
				}

				internal void GetAudioLargeType(IntPtr L, int idx, out AudioLargeType val)
				{
					val = (AudioLargeType)(idx);
				}

				internal void GetAudioPlayableActions(IntPtr L, int idx, out AudioPlayableActions val)
				{
					val = (AudioPlayableActions)(idx);
				}

				internal void GetAudioEventType(IntPtr L, int idx, out AudioEventType val)
				{
					val = (AudioEventType)(idx);
				}

				internal void GetAudioMixDownMode(IntPtr L, int idx, out AudioMixDownMode val)
				{
					val = (AudioMixDownMode)(idx);
				}

				internal void GetAudioMasteringSuiteMode(IntPtr L, int idx, out AudioMasteringSuiteMode val)
				{
					val = (AudioMasteringSuiteMode)(idx);
				}

				internal void GetAudioChannelConfigType(IntPtr L, int idx, out AudioChannelConfigType val)
				{
					val = (AudioChannelConfigType)(idx);
				}

				internal void GetAudioChannelMask(IntPtr L, int idx, out AudioChannelMask val)
				{
					// For a mask such as AudioChannelMask, idx 3 yields a value with the two
					// lowest bits set, whatever members those bits happen to name, and 0 yields an
					// empty mask.
					val = (AudioChannelMask)(idx);
				}

				internal void GetAudioLogChannel(IntPtr L, int idx, out AudioLogChannel val)
				{
					val = (AudioLogChannel)(idx);
				}

				internal void GetWarnType(IntPtr L, int idx, out AudioEventWarnAttribute.WarnType val)
				{
					val = (AudioEventWarnAttribute.WarnType)(idx);
				}

				internal void GetRoomBoolFlags(IntPtr L, int idx, out AudioRoomData.EBoolFlags val)
				{
					// EBoolFlags is handled by the same single cast, so combined bits pass through
					// as one value and are not split into separate flags.
					val = (AudioRoomData.EBoolFlags)(idx);
				}

				internal void GetUIAudioType(IntPtr L, int idx, out AudioUIUtil.UIAudioType val)
				{
					val = (AudioUIUtil.UIAudioType)(idx);
				}

				internal void GetUIStyleDeviceValidType(IntPtr L, int idx, out UIStyleDeviceValidType val)
				{
					val = (UIStyleDeviceValidType)(idx);
				}

				internal void GetUIStyleInputValidType(IntPtr L, int idx, out UIStyleInputValidType val)
				{
					// This method and the next one return different types, so a value from one
					// cannot be assigned to the other without another explicit cast.
					val = (UIStyleInputValidType)(idx);
				}

				internal void GetUIStyleInputValidTypeMask(IntPtr L, int idx, out UIStyleInputValidTypeMask val)
				{
					val = (UIStyleInputValidTypeMask)(idx);
				}

				internal void GetActiveType(IntPtr L, int idx, out ActiveType val)
				{
					val = (ActiveType)(idx);
				}

				internal void GetCanvasMatchMode(IntPtr L, int idx, out CanvasMatchMode val)
				{
					val = (CanvasMatchMode)(idx);
				}

				internal void GetCommonDropHintType(IntPtr L, int idx, out CommonDropHintType val)
				{
					val = (CommonDropHintType)(idx);
				}

				internal void GetScrollDirection(IntPtr L, int idx, out ScrollDirection val)
				{
					val = (ScrollDirection)(idx);
				}

				internal void GetAutoScrollStrategy(IntPtr L, int idx, out AutoScrollStrategy val)
				{
					val = (AutoScrollStrategy)(idx);
				}

				internal void GetFingerMoveDirection(IntPtr L, int idx, out FingerMoveDirection val)
				{
					val = (FingerMoveDirection)(idx);
				}

				internal void GetAnimationImpactType(IntPtr L, int idx, out UIState.AnimationImpactType val)
				{
					// UIState is the alias to Beyond.UI.UIState, so this enum and the other nested
					// impact-type enums that follow all bind to that class and not to any other
					// type of the same name.
					val = (UIState.AnimationImpactType)(idx);
				}

				internal void GetAnimatorImpactType(IntPtr L, int idx, out UIState.AnimatorImpactType val)
				{
					val = (UIState.AnimatorImpactType)(idx);
				}

				internal void GetCanvasGroupImpactType(IntPtr L, int idx, out UIState.CanvasGroupImpactType val)
				{
					val = (UIState.CanvasGroupImpactType)(idx);
				}

				internal void GetStateDescriptionTargetType(IntPtr L, int idx, out UIState.StateDescriptionTargetType val)
				{
					val = (UIState.StateDescriptionTargetType)(idx);
				}

				internal void GetGridLayoutGroupImpactType(IntPtr L, int idx, out UIState.GridLayoutGroupImpactType val)
				{
					val = (UIState.GridLayoutGroupImpactType)(idx);
				}

				internal void GetImageImpactType(IntPtr L, int idx, out UIState.ImageImpactType val)
				{
					val = (UIState.ImageImpactType)(idx);
				}

				internal void GetLayoutElementImpactType(IntPtr L, int idx, out UIState.LayoutElementImpactType val)
				{
					val = (UIState.LayoutElementImpactType)(idx);
				}

				internal void GetLayoutGroupImpactType(IntPtr L, int idx, out UIState.LayoutGroupImpactType val)
				{
					val = (UIState.LayoutGroupImpactType)(idx);
				}

				internal void GetRectTransformImpactType(IntPtr L, int idx, out UIState.RectTransformImpactType val)
				{
					val = (UIState.RectTransformImpactType)(idx);
				}

				internal void GetScrollListImpactType(IntPtr L, int idx, out UIState.ScrollListImpactType val)
				{
					val = (UIState.ScrollListImpactType)(idx);
				}

				internal void GetTextImpactType(IntPtr L, int idx, out UIState.TextImpactType val)
				{
					val = (UIState.TextImpactType)(idx);
				}

				internal void GetRichTextStyleSeq(IntPtr L, int idx, out UIText.RichTextStyleSeq val)
				{
					// RichTextStyleSeq is treated like any other enum; the int becomes its value
					// directly, and no sequence or ordering check takes place.
					val = (UIText.RichTextStyleSeq)(idx);
				}

				internal void GetAnimationState(IntPtr L, int idx, out UIConst.AnimationState val)
				{
					val = (UIConst.AnimationState)(idx);
				}

				internal void GetCommonUISegment(IntPtr L, int idx, out UIConst.CommonUISegment val)
				{
					val = (UIConst.CommonUISegment)(idx);
				}

				internal void GetOverrideValidState(IntPtr L, int idx, out CustomUIStyle.OverrideValidState val)
				{
					val = (CustomUIStyle.OverrideValidState)(idx);
				}

				internal void GetBlurMarkerState(IntPtr L, int idx, out FullScreenSceneBlurMarker.State val)
				{
					val = (FullScreenSceneBlurMarker.State)(idx);
				}

				internal void GetShapeType(IntPtr L, int idx, out NonDrawingGraphic.ShapeType val)
				{
					val = (NonDrawingGraphic.ShapeType)(idx);
				}

				internal void GetLayoutType(IntPtr L, int idx, out UICustomLayoutElement.LayoutType val)
				{
					val = (UICustomLayoutElement.LayoutType)(idx);
				}

				internal void GetDialogTextUpdateMode(IntPtr L, int idx, out UIDialogText.UpdateMode val)
				{
					val = (UIDialogText.UpdateMode)(idx);
				}

				internal void GetWrapMode(IntPtr L, int idx, out UIGridLayoutNaviWrapper.WrapMode val)
				{
					val = (UIGridLayoutNaviWrapper.WrapMode)(idx);
				}

				internal void GetCellSizeMode(IntPtr L, int idx, out UINonUnifiedScrollList.GetCellSizeMode val)
				{
					// The nested enum here is itself named GetCellSizeMode, the same as this
					// method; the qualified form UINonUnifiedScrollList.GetCellSizeMode is what
					// selects the type and not the method.
					val = (UINonUnifiedScrollList.GetCellSizeMode)(idx);
				}

				internal void GetScrollAlignType(IntPtr L, int idx, out UIScrollList.ScrollAlignType val)
				{
					val = (UIScrollList.ScrollAlignType)(idx);
				}

				internal void GetRenderType(IntPtr L, int idx, out UISortingOrder.RenderType val)
				{
					val = (UISortingOrder.RenderType)(idx);
				}

				internal void GetAtlasProcessStatus(IntPtr L, int idx, out UIAtlasManager.UIAtlasProcessStatus val)
				{
					// The status enum and the failure-cause enum in the next method are converted
					// separately; neither getter checks that the two values agree.
					val = (UIAtlasManager.UIAtlasProcessStatus)(idx);
				}

				internal void GetAtlasProcessFailureCause(IntPtr L, int idx, out UIAtlasManager.UIAtlasProcessFailureCause val)
				{
					val = (UIAtlasManager.UIAtlasProcessFailureCause)(idx);
				}

				internal void GetEnableLogType(IntPtr L, int idx, out EnableLogType val)
				{
					// Like every method in this class, this one has no branch, so it cannot fail
					// for any int input and always assigns val before returning, as an out
					// parameter requires.
					val = (EnableLogType)(idx);
				}
			}
		}
	}
}
