/*
 * Declares conversion helpers between the Lua state and a set of Beyond enum types, most of them
 * nested in UI classes, as extension methods on ObjectTranslator. Most enums get three members: a
 * Push taking the state pointer and a value, a Get overload filling an out parameter from a stack
 * index, and an Update taking an index and a value. CanvasGroupImpactType has only Update here. No
 * body reads L, index, the translator or any shared state, so calls need no order and nothing
 * carries between them. Every Get assigns default, and every Push and Update returns without
 * effect.
 */
using System;
using System.Runtime.CompilerServices;
using XLua;

namespace XLua {
	public static partial class ObjectTranslatorExtensions {
		/// <summary>
		/// The empty body leaves the Lua state, the slot at index and val untouched, so any index,
		/// including zero or negative, behaves the same. AggressiveInlining is only a hint to the
		/// JIT compiler, which may still choose not to inline.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateCanvasGroupImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.CanvasGroupImpactType val) { }
		/// <summary>
		/// The body is empty, so the Lua stack has the same height after the call as before and val
		/// is kept nowhere. Passing IntPtr.Zero for L makes no difference, because the pointer is
		/// never dereferenced.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateStateDescriptionTargetType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.StateDescriptionTargetType val) { }
		/// <summary>
		/// An out parameter must be definitely assigned before return, and val = default does that.
		/// For an enum, default is the value whose underlying number is 0, whether or not a named
		/// member has that number. The result ignores the stack: a slot holding 3 still yields 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.StateDescriptionTargetType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateStateDescriptionTargetType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.StateDescriptionTargetType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateGridLayoutGroupImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.GridLayoutGroupImpactType val) { }
		/// <summary>
		/// All Get overloads share one name and differ only in the out parameter's type. An out
		/// argument needs an exact type match, so translator.Get(L, 1, out
		/// GridLayoutGroupImpactType g) binds here and not to the StateDescriptionTargetType
		/// overload above. A second Get with the same out type would be a duplicate signature and
		/// would not compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.GridLayoutGroupImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateGridLayoutGroupImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.GridLayoutGroupImpactType val) { }
		/// <summary>
		/// A C# enum can hold a number with no named member, such as (ImageImpactType)99. Nothing
		/// here checks the value, so such a value is accepted and, like any other, has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateImageImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.ImageImpactType val) { }
		/// <summary>
		/// index is unused, so negative or out-of-range indices give the same default result as
		/// valid ones and raise no error.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.ImageImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateImageImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.ImageImpactType val) { }
		/// <summary>
		/// translator is the extension receiver. Calling this on a null translator does not throw,
		/// because an extension call compiles to a static call and this body never touches the
		/// receiver.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateLayoutElementImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.LayoutElementImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.LayoutElementImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateLayoutElementImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.LayoutElementImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateLayoutGroupImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.LayoutGroupImpactType val) { }
		/// <summary>
		/// LayoutGroupImpactType and LayoutElementImpactType are distinct enum types even though
		/// both sit in UIState. A value of one needs an explicit cast before it can bind to the
		/// other's overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.LayoutGroupImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateLayoutGroupImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.LayoutGroupImpactType val) { }
		/// <summary>
		/// Push and Update names are built from the full type path with the dots removed.
		/// Beyond.UI.UIState.RectTransformImpactType becomes
		/// PushBeyondUIUIStateRectTransformImpactType. Get relies on overloading instead and keeps
		/// the short name.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateRectTransformImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.RectTransformImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.RectTransformImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateRectTransformImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.RectTransformImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateScrollListImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.ScrollListImpactType val) { }
		/// <summary>
		/// The receiving variable must be declared with the exact enum type. An implicitly typed
		/// out var cannot be used, because the compiler has no way to choose among the Get
		/// overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.ScrollListImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateScrollListImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.ScrollListImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIStateTextImpactType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIState.TextImpactType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIState.TextImpactType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIStateTextImpactType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIState.TextImpactType val) { }
		/// <summary>
		/// RichTextStyleSeq is nested in UIText rather than UIState, and the name follows that
		/// path: Beyond.UI.UIText.RichTextStyleSeq gives PushBeyondUIUITextRichTextStyleSeq.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUITextRichTextStyleSeq(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIText.RichTextStyleSeq val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIText.RichTextStyleSeq val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUITextRichTextStyleSeq(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIText.RichTextStyleSeq val) { }
		/// <summary>
		/// AnimationState and CommonUISegment come from UIConst but follow the same Push, Get,
		/// Update layout as the UIState enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIConstAnimationState(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIConst.AnimationState val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIConst.AnimationState val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIConstAnimationState(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIConst.AnimationState val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIConstCommonUISegment(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIConst.CommonUISegment val) { }
		/// <summary>
		/// Default is the only value this overload can produce, so no other CommonUISegment member
		/// can be selected from the Lua side through this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIConst.CommonUISegment val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIConstCommonUISegment(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIConst.CommonUISegment val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUICustomUIStyleOverrideValidState(this ObjectTranslator translator, IntPtr L, Beyond.UI.CustomUIStyle.OverrideValidState val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.CustomUIStyle.OverrideValidState val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUICustomUIStyleOverrideValidState(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.CustomUIStyle.OverrideValidState val) { }
		/// <summary>
		/// The nested type is named State, so the outer class name FullScreenSceneBlurMarker stays
		/// in the method name, which keeps it apart from any other State type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIFullScreenSceneBlurMarkerState(this ObjectTranslator translator, IntPtr L, Beyond.UI.FullScreenSceneBlurMarker.State val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.FullScreenSceneBlurMarker.State val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIFullScreenSceneBlurMarkerState(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.FullScreenSceneBlurMarker.State val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUINonDrawingGraphicShapeType(this ObjectTranslator translator, IntPtr L, Beyond.UI.NonDrawingGraphic.ShapeType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.NonDrawingGraphic.ShapeType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUINonDrawingGraphicShapeType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.NonDrawingGraphic.ShapeType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUICustomLayoutElementLayoutType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UICustomLayoutElement.LayoutType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UICustomLayoutElement.LayoutType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUICustomLayoutElementLayoutType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UICustomLayoutElement.LayoutType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIDialogTextUpdateMode(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIDialogText.UpdateMode val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIDialogText.UpdateMode val) { val = default; }
		/// <summary>
		/// The leading Update names the kind of method and the trailing UpdateMode is the enum's
		/// own name, giving UpdateBeyondUIUIDialogTextUpdateMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIDialogTextUpdateMode(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIDialogText.UpdateMode val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIGridLayoutNaviWrapperWrapMode(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIGridLayoutNaviWrapper.WrapMode val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIGridLayoutNaviWrapper.WrapMode val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIGridLayoutNaviWrapperWrapMode(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIGridLayoutNaviWrapper.WrapMode val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUINonUnifiedScrollListGetCellSizeMode(this ObjectTranslator translator, IntPtr L, Beyond.UI.UINonUnifiedScrollList.GetCellSizeMode val) { }
		/// <summary>
		/// The Get in GetCellSizeMode is part of the enum's name, not the method kind. The Push for
		/// it is PushBeyondUIUINonUnifiedScrollListGetCellSizeMode, while this overload is still
		/// plain Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UINonUnifiedScrollList.GetCellSizeMode val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUINonUnifiedScrollListGetCellSizeMode(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UINonUnifiedScrollList.GetCellSizeMode val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIScrollListScrollAlignType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIScrollList.ScrollAlignType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIScrollList.ScrollAlignType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIScrollListScrollAlignType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIScrollList.ScrollAlignType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUISortingOrderRenderType(this ObjectTranslator translator, IntPtr L, Beyond.UI.UISortingOrder.RenderType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UISortingOrder.RenderType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUISortingOrderRenderType(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UISortingOrder.RenderType val) { }
		/// <summary>
		/// UIAtlasManager contributes two separate enums, a status and a failure cause, each with
		/// its own three members. A value of one cannot be passed to the other's methods without a
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIAtlasManagerUIAtlasProcessStatus(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIAtlasManager.UIAtlasProcessStatus val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIAtlasManager.UIAtlasProcessStatus val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIAtlasManagerUIAtlasProcessStatus(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIAtlasManager.UIAtlasProcessStatus val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondUIUIAtlasManagerUIAtlasProcessFailureCause(this ObjectTranslator translator, IntPtr L, Beyond.UI.UIAtlasManager.UIAtlasProcessFailureCause val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.UI.UIAtlasManager.UIAtlasProcessFailureCause val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondUIUIAtlasManagerUIAtlasProcessFailureCause(this ObjectTranslator translator, IntPtr L, int index, Beyond.UI.UIAtlasManager.UIAtlasProcessFailureCause val) { }
		/// <summary>
		/// EnableLogType sits directly in the Beyond namespace, so its Push and Update names have
		/// no nested class part: PushBeyondEnableLogType.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondEnableLogType(this ObjectTranslator translator, IntPtr L, Beyond.EnableLogType val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.EnableLogType val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondEnableLogType(this ObjectTranslator translator, IntPtr L, int index, Beyond.EnableLogType val) { }
		/// <summary>
		/// ELuaMultithreadingGCState is in Beyond.Scripts.Lua, a different namespace from
		/// Beyond.Lua used by ETestEnum below. The name prefixes BeyondScriptsLua and BeyondLua
		/// show this.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondScriptsLuaELuaMultithreadingGCState(this ObjectTranslator translator, IntPtr L, Beyond.Scripts.Lua.ELuaMultithreadingGCState val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Scripts.Lua.ELuaMultithreadingGCState val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondScriptsLuaELuaMultithreadingGCState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Scripts.Lua.ELuaMultithreadingGCState val) { }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void PushBeyondLuaETestEnum(this ObjectTranslator translator, IntPtr L, Beyond.Lua.ETestEnum val) { }
		/// <summary>
		/// To reach this overload, the out variable must be typed Beyond.Lua.ETestEnum. It receives
		/// 0, like every other Get here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Lua.ETestEnum val) { val = default; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)] public static void UpdateBeyondLuaETestEnum(this ObjectTranslator translator, IntPtr L, int index, Beyond.Lua.ETestEnum val) { }
	}
}
