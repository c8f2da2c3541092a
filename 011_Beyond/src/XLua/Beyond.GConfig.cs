/*
 * Adds extension methods to ObjectTranslator for exchanging enum values from Unity, Unity UI, the
 * event system and TextMeshPro with a Lua state. Each enum type gets a Push and a Get method, and
 * most also get an Update method. In every body shown, Push and Update are empty, and Get only
 * assigns default to its out parameter. Get therefore always yields the enum's zero value,
 * whatever index is passed, and the Lua state is never touched. Get is overloaded purely on the
 * out parameter's type, while Push and Update carry the enum's full name in the method name. No
 * member reads translator, L or index, so there is no shared state and no required call order.
 */
namespace XLua
{
public static partial class ObjectTranslatorExtensions
{
	/// <summary>
	/// Push takes the camera eye enum by value and returns nothing. Its empty body leaves the Lua
	/// stack at L exactly as it was, so nothing appears on the stack after the call.
	/// </summary>
	public static void PushUnityEngineCameraMonoOrStereoscopicEye(this ObjectTranslator translator, System.IntPtr L, UnityEngine.Camera.MonoOrStereoscopicEye val) { }
	/// <summary>
	/// C# requires an out parameter to be assigned before returning, and that assignment is the
	/// only statement here. For any index, such as 1 or -1, val comes back as
	/// (UnityEngine.Camera.MonoOrStereoscopicEye)0.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.Camera.MonoOrStereoscopicEye val) { val = default; }
	/// <summary>
	/// Update receives a stack index and a new value, but its body uses neither. Nothing at that
	/// index is rewritten, and the caller's val is not changed either, since it is passed by value.
	/// </summary>
	public static void UpdateUnityEngineCameraMonoOrStereoscopicEye(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.Camera.MonoOrStereoscopicEye val) { }
	public static void PushUnityEngineCameraRenderRequestMode(this ObjectTranslator translator, System.IntPtr L, UnityEngine.Camera.RenderRequestMode val) { }
	/// <summary>
	/// Overload resolution picks this Get only when the out argument is declared as
	/// Camera.RenderRequestMode. An out argument must match the parameter type exactly, so no other
	/// enum's Get can be chosen by conversion.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.Camera.RenderRequestMode val) { val = default; }
	public static void UpdateUnityEngineCameraRenderRequestMode(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.Camera.RenderRequestMode val) { }
	public static void PushUnityEngineCameraRenderRequestOutputSpace(this ObjectTranslator translator, System.IntPtr L, UnityEngine.Camera.RenderRequestOutputSpace val) { }
	/// <summary>
	/// As with every Get here, calling this twice with different indices returns the same zero
	/// value both times. Code comparing results from separate stack slots will always see them as
	/// equal.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.Camera.RenderRequestOutputSpace val) { val = default; }
	public static void UpdateUnityEngineCameraRenderRequestOutputSpace(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.Camera.RenderRequestOutputSpace val) { }
	public static void PushUnityEngineCameraStereoscopicEye(this ObjectTranslator translator, System.IntPtr L, UnityEngine.Camera.StereoscopicEye val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.Camera.StereoscopicEye val) { val = default; }
	public static void UpdateUnityEngineCameraStereoscopicEye(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.Camera.StereoscopicEye val) { }
	/// <summary>
	/// The UI Image enums start here and follow the same three-method shape, with the namespace,
	/// outer type and enum name run together in the Push and Update names.
	/// </summary>
	public static void PushUnityEngineUIImageFillMethod(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.FillMethod val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.FillMethod val) { val = default; }
	public static void UpdateUnityEngineUIImageFillMethod(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.FillMethod val) { }
	public static void PushUnityEngineUIImageOrigin180(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.Origin180 val) { }
	/// <summary>
	/// Origin180, Origin360, Origin90 and the two origin directions are distinct nested enums of
	/// Image. Each gets its own Get overload, and all of them return (T)0.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.Origin180 val) { val = default; }
	public static void UpdateUnityEngineUIImageOrigin180(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.Origin180 val) { }
	public static void PushUnityEngineUIImageOrigin360(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.Origin360 val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.Origin360 val) { val = default; }
	public static void UpdateUnityEngineUIImageOrigin360(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.Origin360 val) { }
	public static void PushUnityEngineUIImageOrigin90(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.Origin90 val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.Origin90 val) { val = default; }
	public static void UpdateUnityEngineUIImageOrigin90(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.Origin90 val) { }
	public static void PushUnityEngineUIImageOriginHorizontal(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.OriginHorizontal val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.OriginHorizontal val) { val = default; }
	public static void UpdateUnityEngineUIImageOriginHorizontal(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.OriginHorizontal val) { }
	public static void PushUnityEngineUIImageOriginVertical(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.OriginVertical val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.OriginVertical val) { val = default; }
	public static void UpdateUnityEngineUIImageOriginVertical(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.OriginVertical val) { }
	/// <summary>
	/// Image.Type has the same name as System.Type but is a different type. The full qualification
	/// UnityEngine.UI.Image.Type keeps this overload apart from any Get that takes a System.Type
	/// out parameter.
	/// </summary>
	public static void PushUnityEngineUIImageType(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Image.Type val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Image.Type val) { val = default; }
	public static void UpdateUnityEngineUIImageType(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Image.Type val) { }
	public static void PushUnityEngineKeyCode(this ObjectTranslator translator, System.IntPtr L, UnityEngine.KeyCode val) { }
	/// <summary>
	/// KeyCode is a top-level UnityEngine enum, so its method names join only the namespace and the
	/// type name. Get gives back (KeyCode)0 whichever key is stored at index.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.KeyCode val) { val = default; }
	public static void UpdateUnityEngineKeyCode(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.KeyCode val) { }
	/// <summary>
	/// FramePressState and InputButton are nested in PointerEventData, which is why their method
	/// names include that class name between the namespace and the enum name.
	/// </summary>
	public static void PushUnityEngineEventSystemsPointerEventDataFramePressState(this ObjectTranslator translator, System.IntPtr L, UnityEngine.EventSystems.PointerEventData.FramePressState val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.EventSystems.PointerEventData.FramePressState val) { val = default; }
	public static void UpdateUnityEngineEventSystemsPointerEventDataFramePressState(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.EventSystems.PointerEventData.FramePressState val) { }
	public static void PushUnityEngineEventSystemsPointerEventDataInputButton(this ObjectTranslator translator, System.IntPtr L, UnityEngine.EventSystems.PointerEventData.InputButton val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.EventSystems.PointerEventData.InputButton val) { val = default; }
	public static void UpdateUnityEngineEventSystemsPointerEventDataInputButton(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.EventSystems.PointerEventData.InputButton val) { }
	/// <summary>
	/// RectTransform.Axis and RectTransform.Edge follow the same trio, and their Get overloads are
	/// told apart only by the out parameter's enum type.
	/// </summary>
	public static void PushUnityEngineRectTransformAxis(this ObjectTranslator translator, System.IntPtr L, UnityEngine.RectTransform.Axis val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.RectTransform.Axis val) { val = default; }
	public static void UpdateUnityEngineRectTransformAxis(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.RectTransform.Axis val) { }
	public static void PushUnityEngineRectTransformEdge(this ObjectTranslator translator, System.IntPtr L, UnityEngine.RectTransform.Edge val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.RectTransform.Edge val) { val = default; }
	public static void UpdateUnityEngineRectTransformEdge(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.RectTransform.Edge val) { }
	/// <summary>
	/// The ScrollRect, Selectable and Toggle enums below follow the same pattern. A value passed to
	/// Push is dropped, and Get returns the zero value of the requested enum.
	/// </summary>
	public static void PushUnityEngineUIScrollRectMovementType(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.ScrollRect.MovementType val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.ScrollRect.MovementType val) { val = default; }
	public static void UpdateUnityEngineUIScrollRectMovementType(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.ScrollRect.MovementType val) { }
	public static void PushUnityEngineUIScrollRectScrollbarVisibility(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.ScrollRect.ScrollbarVisibility val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.ScrollRect.ScrollbarVisibility val) { val = default; }
	public static void UpdateUnityEngineUIScrollRectScrollbarVisibility(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.ScrollRect.ScrollbarVisibility val) { }
	public static void PushUnityEngineUISelectableTransition(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Selectable.Transition val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Selectable.Transition val) { val = default; }
	public static void UpdateUnityEngineUISelectableTransition(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Selectable.Transition val) { }
	/// <summary>
	/// For Texture2D.EXRFlags, the default that Get assigns is the numeric value 0, meaning no bits
	/// are set. Values combined from several members are never produced by this method.
	/// </summary>
	public static void PushUnityEngineTexture2DEXRFlags(this ObjectTranslator translator, System.IntPtr L, UnityEngine.Texture2D.EXRFlags val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.Texture2D.EXRFlags val) { val = default; }
	public static void UpdateUnityEngineTexture2DEXRFlags(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.Texture2D.EXRFlags val) { }
	/// <summary>
	/// The TMPro enums are nested in TMP_InputField. The underscore in that type name is kept as is
	/// in the method names, giving names such as PushTMProTMP_InputFieldCharacterValidation.
	/// </summary>
	public static void PushTMProTMP_InputFieldCharacterValidation(this ObjectTranslator translator, System.IntPtr L, TMPro.TMP_InputField.CharacterValidation val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out TMPro.TMP_InputField.CharacterValidation val) { val = default; }
	public static void UpdateTMProTMP_InputFieldCharacterValidation(this ObjectTranslator translator, System.IntPtr L, int index, TMPro.TMP_InputField.CharacterValidation val) { }
	public static void PushTMProTMP_InputFieldContentType(this ObjectTranslator translator, System.IntPtr L, TMPro.TMP_InputField.ContentType val) { }
	/// <summary>
	/// A caller writing Get(translator, L, 2, out TMPro.TMP_InputField.ContentType ct) always gets
	/// ct equal to (ContentType)0. The method never looks at the value stored at stack slot 2.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out TMPro.TMP_InputField.ContentType val) { val = default; }
	public static void UpdateTMProTMP_InputFieldContentType(this ObjectTranslator translator, System.IntPtr L, int index, TMPro.TMP_InputField.ContentType val) { }
	public static void PushTMProTMP_InputFieldInputType(this ObjectTranslator translator, System.IntPtr L, TMPro.TMP_InputField.InputType val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out TMPro.TMP_InputField.InputType val) { val = default; }
	/// <summary>
	/// Like the other Update methods, this one accepts any TMP_InputField.InputType value,
	/// including values outside the named members, because the parameter is never read.
	/// </summary>
	public static void UpdateTMProTMP_InputFieldInputType(this ObjectTranslator translator, System.IntPtr L, int index, TMPro.TMP_InputField.InputType val) { }
	public static void PushTMProTMP_InputFieldLineType(this ObjectTranslator translator, System.IntPtr L, TMPro.TMP_InputField.LineType val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out TMPro.TMP_InputField.LineType val) { val = default; }
	public static void UpdateTMProTMP_InputFieldLineType(this ObjectTranslator translator, System.IntPtr L, int index, TMPro.TMP_InputField.LineType val) { }
	public static void PushUnityEngineUIToggleToggleTransition(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Toggle.ToggleTransition val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Toggle.ToggleTransition val) { val = default; }
	public static void UpdateUnityEngineUIToggleToggleTransition(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.UI.Toggle.ToggleTransition val) { }
	/// <summary>
	/// CursorLockMode is top-level in UnityEngine, like KeyCode, so its names combine only the
	/// namespace and the enum name.
	/// </summary>
	public static void PushUnityEngineCursorLockMode(this ObjectTranslator translator, System.IntPtr L, UnityEngine.CursorLockMode val) { }
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.CursorLockMode val) { val = default; }
	public static void UpdateUnityEngineCursorLockMode(this ObjectTranslator translator, System.IntPtr L, int index, UnityEngine.CursorLockMode val) { }
	/// <summary>
	/// Slider.Direction has a Push that takes its value by argument and discards it, as the other
	/// Push methods do.
	/// </summary>
	public static void PushUnityEngineUISliderDirection(this ObjectTranslator translator, System.IntPtr L, UnityEngine.UI.Slider.Direction val) { }
	/// <summary>
	/// This Get for Slider.Direction assigns (UnityEngine.UI.Slider.Direction)0 to val and ignores
	/// translator, L and index, just like the other Get overloads in the class.
	/// </summary>
	public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out UnityEngine.UI.Slider.Direction val) { val = default; }
}
}
