/*
 * Thin forwarding methods, each calling exactly one member of a gameplay type with a fixed
 * argument list and returning that member's result unchanged. In most of them the receiver arrives
 * as object P0 and is cast to a concrete class or interface, and other reference-typed arguments
 * are cast the same way just before the call. The casts are evaluated left to right before the
 * target runs. A wrong runtime type therefore throws InvalidCastException before the target member
 * does any work. A null receiver on an instance call throws NullReferenceException at the call.
 * The methods keep no fields and share no state, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using IFix.Core;
using Obfuscator.Attribute;
using Debuger = Beyond.GLog;
using Newtonsoft.Json;

namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        /// <summary>
        /// Casts P0 to AbandonPackBehaviourComponent and passes P1 straight through as out, so the
        /// caller receives whatever list _GetRestartReviveInfo assigns. The bool result passes back
        /// untouched. NoInlining keeps this wrapper, like every other one here, a separate call
        /// frame that the JIT never folds into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6385(object P0, out System.Collections.Generic.List<Beyond.Gameplay.Core.AbandonPackBehaviourComponent.AbandonPackInteractOptionData> P1) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.AbandonPackBehaviourComponent __Gen_This = ((Beyond.Gameplay.Core.AbandonPackBehaviourComponent)P0); __Gen_Ret = __Gen_This ._GetRestartReviveInfo(out P1); 
    return __Gen_Ret;
}
/// <summary>
/// _GetReviveMovePos takes the Vector3 by value plus two floats in the same order they arrive.
/// Because Vector3 is a struct, nothing the callee does to its copy of P1 reaches the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public UnityEngine.Vector3 __Gen_Wrap_6386(object P0, UnityEngine.Vector3 P1, float P2, float P3) {
    UnityEngine.Vector3 __Gen_Ret;
    Beyond.Gameplay.Core.AbandonPackBehaviourComponent __Gen_This = ((Beyond.Gameplay.Core.AbandonPackBehaviourComponent)P0); __Gen_Ret = __Gen_This ._GetReviveMovePos(P1, P2, P3); 
    return __Gen_Ret;
}
/// <summary>
/// Builds the request message for an entity through the visitor. The ObjectPtr&lt;Entity&gt; is
/// forwarded as declared, with no cast, so only P0 can fail the type check.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Proto.CS_SCENE_INTERACT_SP_INTERACTIVE __Gen_Wrap_6387(object P0, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P1) {
    Proto.CS_SCENE_INTERACT_SP_INTERACTIVE __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .CreateSceneInteractiveProto (P1); 
    return __Gen_Ret;
}
/// <summary>
/// P1 is marked [In] ref, so the caller hands over a reference it expects to stay unchanged. It is
/// forwarded as a plain argument, and this wrapper never writes anything back through it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6388(object P0, [System.Runtime.InteropServices.In] ref Beyond.Network.NetResponse P1) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This .OnSceneInteractRequestResult (P1); 
    
}
/// <summary>
/// Three of the seven arguments are cast here: P0 to the visitor, P3 to LangKey and P6 to Action.
/// All casts run before _TakeItemFromSceneInteract starts, so a mistyped label or callback aborts
/// the whole call rather than part of it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6389(object P0, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P1, [System.Runtime.InteropServices.In] ref Beyond.Gameplay.Core.GameMech.ItemDropBrain.ItemDropDistributeInfo P2, object P3, UnityEngine.Vector3 P4, int P5, object P6) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._TakeItemFromSceneInteract(P1, P2, (Beyond.LangKey)P3, P4, P5, (System.Action)P6); 
    
}
/// <summary>
/// Returns a ValueTuple, whose bool and Vector3 the caller reads as Item1 and Item2. The tuple
/// comes back exactly as _LineCastToTerrainRendererExist built it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<bool, UnityEngine.Vector3> __Gen_Wrap_6390(object P0, UnityEngine.Vector3 P1) {
    System.ValueTuple<bool, UnityEngine.Vector3> __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._LineCastToTerrainRendererExist(P1); 
    return __Gen_Ret;
}
/// <summary>
/// The start point, end point and RaycastHit are passed by value in order to _DrawRaycast. Nothing
/// is returned to the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6391(object P0, UnityEngine.Vector3 P1, UnityEngine.Vector3 P2, UnityEngine.RaycastHit P3) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._DrawRaycast(P1, P2, P3); 
    
}
/// <summary>
/// Same ItemDropDistributeInfo input shape as the item-taking wrapper above, but without a label,
/// position, count or callback.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6392(object P0, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P1, [System.Runtime.InteropServices.In] ref Beyond.Gameplay.Core.GameMech.ItemDropBrain.ItemDropDistributeInfo P2) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._TakeHideMoneyFromSceneInteract(P1, P2); 
}
/// <summary>
/// The callback comes first here and is cast to Action, while the distribution info is second. This
/// is the reverse of the entity-first order in the wrapper above.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6393(object P0, object P1, [System.Runtime.InteropServices.In] ref Beyond.Gameplay.Core.GameMech.ItemDropBrain.ItemDropDistributeInfo P2) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._TakeMoneyFromSceneInteract((System.Action)P1, P2); 
}
/// <summary>
/// Both entity arguments are cast to Entity. P6 must be exactly Func&lt;Entity, DamageElementType,
/// int, float&gt;: a delegate of another type with the same signature still throws
/// InvalidCastException, because delegate types never convert into each other.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6394(object P0, object P1, object P2, float P3, Beyond.Gameplay.DamageDecorateMask P4, UnityEngine.Vector3 P5, object P6, bool P7) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._SetTrickBreakableObjectDamage((Beyond.Gameplay.Core.Entity)P1, (Beyond.Gameplay.Core.Entity)P2, P3, P4, P5, (System.Func<Beyond.Gameplay.Core.Entity, Beyond.Gameplay.DamageElementType, int, float>)P6, P7); 
}
/// <summary>
/// _IsCanBeShoot fills the out DoodadData directly, so P1 is only as meaningful as the callee
/// leaves it. The bool result tells the caller whether to use it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6395(object P0, out Beyond.Cfg.DoodadData P1) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._IsCanBeShoot(out P1); 
    return __Gen_Ret;
}
/// <summary>
/// P2 is cast to EWidgetType, while P3 already has its InteractiveComponentType and is forwarded as
/// is.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6396(object P0, int P1, object P2, Beyond.Gameplay.InteractiveComponentType P3) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._StartUpdateOverlay(P1, (Beyond.Gameplay.Core.EWidgetType)P2, P3); 
    
}
/// <summary>
/// Registers an attack trigger for a GameplayTask. The callback must be an Action&lt;object&gt;
/// exactly, and the created trigger is returned to the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.AttackTrigger __Gen_Wrap_6397(object P0, object P1, object P2) {
    Beyond.Gameplay.Core.AttackTrigger __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .AddAttackTrigger ((Beyond.Gameplay.Core.GameplayTask)P1, (System.Action<object>)P2); 
    return __Gen_Ret;
}
/// <summary>
/// The caller supplies only four of AddClickTrigger's arguments; the last is always -1 here. A
/// caller that needs another value must call AddClickTrigger some other way.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.ClickTrigger __Gen_Wrap_6398(object P0, object P1, int P2, object P3, bool P4) {
    Beyond.Gameplay.Core.ClickTrigger __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .AddClickTrigger ((Beyond.Gameplay.Core.GameplayTask)P1, P2, (System.Action<object, object>)P3, P4, -1); 
    return __Gen_Ret;
}
/// <summary>
/// Both callbacks must be Action&lt;object, object, object&gt;. The first is bound to the callee's
/// first callback parameter and the second to its second, in that order.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.TriggerZone __Gen_Wrap_6399(object P0, object P1, object P2, object P3) {
    Beyond.Gameplay.Core.TriggerZone __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .AddTriggerZone ((Beyond.Gameplay.Core.GameplayTask)P1, (System.Action<object, object, object>)P2, (System.Action<object, object, object>)P3); 
    return __Gen_Ret;
}
/// <summary>
/// AddStepOnTrigger always gets 10000.0f as its last argument through this wrapper. Only the task
/// and the int come from the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.StepOnTrigger __Gen_Wrap_6400(object P0, object P1, int P2) {
    Beyond.Gameplay.Core.StepOnTrigger __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .AddStepOnTrigger ((Beyond.Gameplay.Core.GameplayTask)P1, P2, 10000.0f); 
    return __Gen_Ret;
}
/// <summary>
/// The simplest trigger form, which takes only the task cast to GameplayTask.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.ScanTrigger __Gen_Wrap_6401(object P0, object P1) {
    Beyond.Gameplay.Core.ScanTrigger __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .AddScanTrigger ((Beyond.Gameplay.Core.GameplayTask)P1); 
    return __Gen_Ret;
}
/// <summary>
/// The list from _GetAllTriggerComponent is returned unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.Collections.Generic.List<Beyond.Gameplay.Core.InteractiveBaseTrigger> __Gen_Wrap_6402(object P0) {
    System.Collections.Generic.List<Beyond.Gameplay.Core.InteractiveBaseTrigger> __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._GetAllTriggerComponent(); 
    return __Gen_Ret;
}
/// <summary>
/// The event payload carries a GameEvents value, an Entity, a string and an int. It is marked [In]
/// ref and forwarded to _OnItemAdd without being written back.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6403(object P0, [System.Runtime.InteropServices.In] ref Beyond.EventData<Beyond.GameEvents, Beyond.Gameplay.Core.Entity, string, int> P1) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._OnItemAdd(P1); 
}
/// <summary>
/// _TryGetTriggerObserverComponent reports success and the found component together in one tuple,
/// instead of using an out parameter.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<bool, Beyond.Gameplay.Core.TriggerObserverComponent> __Gen_Wrap_6404(object P0) {
    System.ValueTuple<bool, Beyond.Gameplay.Core.TriggerObserverComponent> __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._TryGetTriggerObserverComponent(); 
    return __Gen_Ret;
}
/// <summary>
/// A static comparer with no object receiver, so this wrapper has no cast that can fail. Its int
/// result is returned exactly as PropertyStateDataHeapSortHelper.Compare computes it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public int __Gen_Wrap_6405(Beyond.Gameplay.Core.PropertyStateData P0, Beyond.Gameplay.Core.PropertyStateData P1) {
    int __Gen_Ret;
    __Gen_Ret = Beyond.Gameplay.Core.PropertyStateDataHeapSortHelper.Compare(P0, P1); 
    return __Gen_Ret;
}
/// <summary>
/// P2 arrives as InteractiveComponentType and is cast to SystemInteractiveType. An enum-to-enum
/// cast keeps the underlying number, not the name; for example, the member with value 3 in one enum
/// becomes whichever member has value 3 in the other, or an unnamed value 3.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6406(object P0, int P1, Beyond.Gameplay.InteractiveComponentType P2, object P3) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._S_OnUseItem(P1, (Beyond.Gameplay.Core.SystemInteractiveType)P2, P3); 
}
/// <summary>
/// A static setter keyed by string, so no receiver is involved. The ParamValueAtom is passed as an
/// input-only reference.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6407(string P0, [System.Runtime.InteropServices.In] ref Beyond.Gameplay.ParamValueAtom P1) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor.SetParamValue(P0, P1); 
}
/// <summary>
/// Calls a static method and passes the cast visitor as its first argument. A null P0 therefore
/// passes the cast and reaches SetThrowSubsystemReaction, instead of failing here as an instance
/// call would.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6408(object P0, Beyond.Gameplay.Core.EAffectTriggerBehaviourType P1) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor.SetThrowSubsystemReaction(((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0), P1); 
}
/// <summary>
/// P0 may be any object that implements ISceneInteractiveInterface, not only
/// SceneInteractiveVisitor. Arguments go in (ulong, int) order.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public int __Gen_Wrap_6409(object P0, ulong P1, int P2) {
    int __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveInterface __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveInterface)P0); __Gen_Ret = __Gen_This .GetNextValueFromNode (P1, P2); 
    return __Gen_Ret;
}
/// <summary>
/// Note the reversed parameter order compared with GetNextValueFromNode: here the int comes before
/// the ulong. Each wrapper forwards in its own target's order, so swapping them at a call site
/// would bind the wrong values.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public int __Gen_Wrap_6410(object P0, int P1, ulong P2) {
    int __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveInterface __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveInterface)P0); __Gen_Ret = __Gen_This .GetPreValueFromNode (P1, P2); 
    return __Gen_Ret;
}
/// <summary>
/// Returns the spline together with two vectors in one tuple, for the node given by P1 and the two
/// ints P2 and P3.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<UnityEngine.Splines.Spline, UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Wrap_6411(object P0, ulong P1, int P2, int P3) {
    System.ValueTuple<UnityEngine.Splines.Spline, UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveInterface __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveInterface)P0); __Gen_Ret = __Gen_This .GetSplineInfoFromNode (P1, P2, P3); 
    return __Gen_Ret;
}
/// <summary>
/// P1 is cast to UnityEngine.Splines.Spline, so the caller passes an existing spline here instead
/// of a node id as in the neighbouring wrappers.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Wrap_6412(object P0, object P1, int P2, UnityEngine.Vector3 P3, UnityEngine.Vector3 P4) {
    System.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveInterface __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveInterface)P0); __Gen_Ret = __Gen_This .GetSplineInfoFromSpline ((UnityEngine.Splines.Spline)P1, P2, P3, P4); 
    return __Gen_Ret;
}
/// <summary>
/// The index-based variant takes three ints after the node id and returns only the two vectors,
/// without the spline.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Wrap_6413(object P0, ulong P1, int P2, int P3, int P4) {
    System.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveInterface __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveInterface)P0); __Gen_Ret = __Gen_This .GetSplineInfoByIndexFromNode (P1, P2, P3, P4); 
    return __Gen_Ret;
}
/// <summary>
/// GetInteractivieInfo is spelled as the callee declares it. The InteractiveInfo for the ulong key
/// is returned unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.InteractiveInfo __Gen_Wrap_6414(object P0, ulong P1) {
    Beyond.Gameplay.Core.InteractiveInfo __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This .GetInteractivieInfo (P1); 
    return __Gen_Ret;
}
/// <summary>
/// Forwards a ulong key and two Vector3 values to the visitor's Set. The vectors are passed by
/// value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6415(object P0, ulong P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This .Set (P1, P2, P3); 
    
}
/// <summary>
/// The static type List&lt;int&gt; decides which AddListValue the call binds to. The same call with
/// the string list further below binds separately.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6416(System.Collections.Generic.List<int> P0) {
    Beyond.Gameplay.MutateCounter.AddListValue(P0); 
}
/// <summary>
/// Same static call as the wrapper above, bound for List&lt;LangKey&gt;.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6417(System.Collections.Generic.List<Beyond.LangKey> P0) {
    Beyond.Gameplay.MutateCounter.AddListValue(P0); 
}
/// <summary>
/// The longer _CreateRaftDoodad form takes an id, a StringPathHash, a position, a rotation and an
/// int. P3 is forwarded as object without a cast, so no type check for it happens in this wrapper.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6418(object P0, int P1, Beyond.Resource.StringPathHash P2, object P3, UnityEngine.Vector3 P4, UnityEngine.Quaternion P5, int P6) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._CreateRaftDoodad(P1, P2, P3, P4, P5, P6); 
    
}
/// <summary>
/// The shorter _CreateRaftDoodad form has no id or path hash, and P3 again passes through uncast.
/// Which form is called depends only on which wrapper the caller uses.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6419(object P0, UnityEngine.Vector3 P1, UnityEngine.Quaternion P2, object P3, int P4) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This ._CreateRaftDoodad(P1, P2, P3, P4); 
    
}
/// <summary>
/// A static call with only the narrative interaction type, so no receiver is cast.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6420(Beyond.GEnums.NarrativeInteractType P0) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor.TryHandleNarrativeInteractive(P0); 
}
/// <summary>
/// Returns the JSON array built by _GetInteractives unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public ZSimpleJSON.JSONArray __Gen_Wrap_6421(object P0) {
    ZSimpleJSON.JSONArray __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._GetInteractives(); 
    return __Gen_Ret;
}
/// <summary>
/// Returns the JSON object that _DumpInteractive builds for the int P1.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public ZSimpleJSON.JSONObject __Gen_Wrap_6422(object P0, int P1) {
    ZSimpleJSON.JSONObject __Gen_Ret;
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_Ret = __Gen_This ._DumpInteractive(P1); 
    return __Gen_Ret;
}
/// <summary>
/// The wrapper returns void, so the out Action is the caller's only result. It holds whatever
/// TryLeaveInteractive assigned, which may be null if the callee set it so.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6423(object P0, out System.Action P1) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor __Gen_This = ((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0); __Gen_This .TryLeaveInteractive (out P1); 
}
/// <summary>
/// TickInfo is passed by ref, so every change S_OnTickMove makes to it is visible in the caller's
/// variable after return.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6424(ref Beyond.Gameplay.Core.WeekRaidMineComponent.TickInfo P0) {
    Beyond.Gameplay.Core.WeekRaidMineComponent.S_OnTickMove(ref P0); 
}
/// <summary>
/// P3 is converted from int to uint at the call. In the default unchecked context a negative value
/// wraps around; for example, -1 becomes 4294967295 rather than throwing.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6425(ref Beyond.Gameplay.Core.WeekRaidMineComponent.TickInfo P0, float P1, float P2, int P3) {
    Beyond.Gameplay.Core.WeekRaidMineComponent.S_OnTickExplode(ref P0, P1, P2, (uint)P3); 
}
/// <summary>
/// The declared result type is InteractiveCurveMoveComponent.ESpeedInOutTweenType, and the value
/// from GetSubsystemReaction is returned as that type.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESpeedInOutTweenType __Gen_Wrap_6426(object P0) {
    Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESpeedInOutTweenType __Gen_Ret;
    Beyond.Gameplay.Core.AffectTriggerBehaviour __Gen_This = ((Beyond.Gameplay.Core.AffectTriggerBehaviour)P0); __Gen_Ret = __Gen_This .GetSubsystemReaction (); 
    return __Gen_Ret;
}
/// <summary>
/// Static call with the cast component as its first argument. P2 is cast to LangKey before the
/// call.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6427(object P0, Beyond.Gameplay.Core.SystemInteractiveType P1, object P2) {
    Beyond.Gameplay.Core.InteractiveComponent.SendUseSystemItemEvent(((Beyond.Gameplay.Core.InteractiveComponent)P0), P1, (Beyond.LangKey)P2); 
    
}
/// <summary>
/// Sets or clears one EInteractivePerformTag on the perform component, using the bool P2.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6428(object P0, Beyond.Gameplay.Core.EInteractivePerformTag P1, bool P2) {
    Beyond.Gameplay.Core.InteractivePerformComponent.SetTag(((Beyond.Gameplay.Core.InteractivePerformComponent)P0), P1, P2); 
}
/// <summary>
/// Casts eight arguments. P4, P5 and P6 must each be exactly Func&lt;CommonEntityListenerInfo,
/// bool&gt;, and P7 must be exactly Func&lt;CommonEntityListenerInfo, Transform&gt;. A single
/// mismatch throws before TryCastRaySendIconHide runs.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6429(object P0, object P1, object P2, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P3, object P4, object P5, object P6, object P7) {
    Beyond.Gameplay.Core.InteractiveComponent.TryCastRaySendIconHide(((Beyond.Gameplay.Core.InteractiveComponent)P0), (Beyond.Gameplay.Core.Entity)P1, (UnityEngine.Transform)P2, P3, (System.Func<Beyond.Gameplay.Core.CommonEntityListenerInfo, bool>)P4, (System.Func<Beyond.Gameplay.Core.CommonEntityListenerInfo, bool>)P5, (System.Func<Beyond.Gameplay.Core.CommonEntityListenerInfo, bool>)P6, (System.Func<Beyond.Gameplay.Core.CommonEntityListenerInfo, UnityEngine.Transform>)P7); 
}
/// <summary>
/// Four callbacks are each cast to Action and bound by position. Passing them in the wrong order
/// makes no type error, but each one lands on a different hook.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6430(object P0, int P1, Beyond.Gameplay.Core.SystemInteractiveType P2, object P3, bool P4, object P5, object P6, object P7) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor.RegisterUI(((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0), P1, P2, (System.Action)P3, P4, (System.Action)P5, (System.Action)P6, (System.Action)P7); 
}
/// <summary>
/// Returns the camera blend config that RelativeMoveBehaviour reports for arrival.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.RelativeCameraBlendConfig __Gen_Wrap_6431(object P0) {
    Beyond.Gameplay.RelativeCameraBlendConfig __Gen_Ret;
    Beyond.Gameplay.PerformBehaviours.RelativeMoveBehaviour __Gen_This = ((Beyond.Gameplay.PerformBehaviours.RelativeMoveBehaviour)P0); __Gen_Ret = __Gen_This .GetCameraBlendOnArrive (); 
    return __Gen_Ret;
}
/// <summary>
/// P1 is cast to the ISceneInteractiveOption interface, so any implementing object is accepted. The
/// drop info arrives through out P2 alongside the bool result.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6432(object P0, object P1, out Beyond.Gameplay.Core.GameMech.ItemDropBrain.ItemDropDistributeInfo P2) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.InteractiveComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveComponent)P0); __Gen_Ret = __Gen_This ._TryGetItemDropDispatched((Beyond.Gameplay.Core.ISceneInteractiveOption)P1, out P2); 
    return __Gen_Ret;
}
/// <summary>
/// The event payload is a GameEvents value and a string, passed as an input-only reference to the
/// static OnShowWidget.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6433(object P0, [System.Runtime.InteropServices.In] ref Beyond.EventData<Beyond.GameEvents, string> P1) {
    Beyond.Gameplay.Core.InteractiveComponent.OnShowWidget(((Beyond.Gameplay.Core.InteractiveComponent)P0), P1); 
}
/// <summary>
/// Same pattern as the wrapper above, but the event carries a SystemInteractiveType and a string.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6434(object P0, [System.Runtime.InteropServices.In] ref Beyond.EventData<Beyond.Gameplay.Core.SystemInteractiveType, string> P1) {
    Beyond.Gameplay.Core.InteractiveComponent.OnUseSystemItem(((Beyond.Gameplay.Core.InteractiveComponent)P0), P1); 
}
/// <summary>
/// The three-argument RegisterInteractOption returns success and the new option identifier as a
/// tuple.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<bool, Beyond.Gameplay.Core.InteractOptionIdentifier> __Gen_Wrap_6435(object P0, Beyond.Gameplay.Core.InteractOptionType P1, object P2, int P3) {
    System.ValueTuple<bool, Beyond.Gameplay.Core.InteractOptionIdentifier> __Gen_Ret;
    Beyond.Gameplay.Core.InteractiveCoreComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveCoreComponent)P0); __Gen_Ret = __Gen_This .RegisterInteractOption (P1, (Beyond.Gameplay.Core.ISceneInteractiveOption)P2, P3); 
    return __Gen_Ret;
}
/// <summary>
/// The four-argument form adds CustomInteractOptionExtraInfo and returns nothing, so a caller
/// through this wrapper gets no identifier back.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6436(object P0, Beyond.Gameplay.Core.InteractOptionType P1, object P2, int P3, Beyond.Gameplay.Core.InteractiveCoreComponent.CustomInteractOptionExtraInfo P4) {
    Beyond.Gameplay.Core.InteractiveCoreComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveCoreComponent)P0); __Gen_This .RegisterInteractOption (P1, (Beyond.Gameplay.Core.ISceneInteractiveOption)P2, P3, P4); 
}
/// <summary>
/// Returns the center node position as two ints in a tuple.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.ValueTuple<int, int> __Gen_Wrap_6437(object P0) {
    System.ValueTuple<int, int> __Gen_Ret;
    Beyond.Gameplay.Core.FacManager __Gen_This = ((Beyond.Gameplay.Core.FacManager)P0); __Gen_Ret = __Gen_This .GetCenterFacNodePos (); 
    return __Gen_Ret;
}
/// <summary>
/// Convert.ToInt32 rounds to the nearest int, with ties going to the even number: 2.5 becomes 2 and
/// 3.5 becomes 4. NaN or a value outside the int range throws OverflowException before ColorByMoney
/// is reached.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public UnityEngine.Color __Gen_Wrap_6438(double P0) {
    UnityEngine.Color __Gen_Ret;
    // ColorByMoney writes the colour through its out parameter straight into __Gen_Ret, which is
    // then returned.
    Beyond.Gameplay.Core.FacManager.ColorByMoney(System.Convert.ToInt32 (P0), out __Gen_Ret); 
    return __Gen_Ret;
}
/// <summary>
/// Reads the current FCNodeType from the component and returns it as is.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.GEnums.FCNodeType __Gen_Wrap_6439(object P0) {
    Beyond.GEnums.FCNodeType __Gen_Ret;
    Beyond.Gameplay.Core.FacInteractiveComponent __Gen_This = ((Beyond.Gameplay.Core.FacInteractiveComponent)P0); __Gen_Ret = __Gen_This .GetCurNodeType (); 
    return __Gen_Ret;
}
/// <summary>
/// Returns the bool from _TryGetAudioEvent for the given trigger state. No event object comes back
/// through this wrapper.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6440(object P0, Beyond.Gameplay.Core.InteractiveAudioComponent.EAudioTriggerState P1) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.InteractiveAudioComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveAudioComponent)P0); __Gen_Ret = __Gen_This ._TryGetAudioEvent (P1); 
    return __Gen_Ret;
}
/// <summary>
/// Static SetTag for the raft, with an effect state and an on/off flag.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6441(object P0, Beyond.Gameplay.Core.BambooRaftComponent.BambooRaftEffectState P1, bool P2) {
    Beyond.Gameplay.Core.BambooRaftComponent.SetTag(((Beyond.Gameplay.Core.BambooRaftComponent)P0), P1, P2); 
}
/// <summary>
/// A static comparer for dock entries, passed by value, with no receiver to cast.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public int __Gen_Wrap_6442(Beyond.Gameplay.BambooRaftDockInfo P0, Beyond.Gameplay.BambooRaftDockInfo P1) {
    int __Gen_Ret;
    __Gen_Ret = Beyond.Gameplay.BambooRaftDockInfo.BambooRaftDockHeapSortHelper.Compare(P0, P1); 
    return __Gen_Ret;
}
/// <summary>
/// P1 and P2 are unboxed to Vector3. A boxed value of another type throws InvalidCastException, and
/// a null throws NullReferenceException, because a struct cannot be null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.Collections.Generic.List<Beyond.Gameplay.BambooRaftDockInfo> __Gen_Wrap_6443(object P0, object P1, object P2) {
    System.Collections.Generic.List<Beyond.Gameplay.BambooRaftDockInfo> __Gen_Ret;
    Beyond.Gameplay.Core.FacInteractiveComponent __Gen_This = ((Beyond.Gameplay.Core.FacInteractiveComponent)P0); __Gen_Ret = __Gen_This ._FindClosestDockInRadius ((UnityEngine.Vector3)P1, (UnityEngine.Vector3)P2); 
    return __Gen_Ret;
}
/// <summary>
/// The receiver here is the nested NodeData class, not a component. The int P1 is forwarded to
/// GetCoinPosArray.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public System.Collections.Generic.List<UnityEngine.Vector3> __Gen_Wrap_6444(object P0, int P1) {
    System.Collections.Generic.List<UnityEngine.Vector3> __Gen_Ret;
    Beyond.Gameplay.Core.FacMachineComponent.NodeData __Gen_This = ((Beyond.Gameplay.Core.FacMachineComponent.NodeData)P0); __Gen_Ret = __Gen_This .GetCoinPosArray (P1); 
    return __Gen_Ret;
}
/// <summary>
/// Static call that passes the cast coin component and its CoinState.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6445(object P0, Beyond.Gameplay.Core.InteractiveCollectionCoinComponent.CoinState P1) {
    Beyond.Gameplay.Core.InteractiveCollectionCoinComponent.HandleCollected(((Beyond.Gameplay.Core.InteractiveCollectionCoinComponent)P0), P1); 
}
/// <summary>
/// Forwards two positions and a rotation to _TeleportWithInterpolate, all by value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6446(object P0, UnityEngine.Vector3 P1, UnityEngine.Vector3 P2, UnityEngine.Quaternion P3) {
    Beyond.Gameplay.Core.InteractiveCutterComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveCutterComponent)P0); __Gen_This ._TeleportWithInterpolate (P1, P2, P3); 
    
}
/// <summary>
/// The Matrix4x4 is passed by ref, so _UpdateCarriedPose can write the resulting pose straight into
/// the caller's matrix.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6447(object P0, UnityEngine.Vector3 P1, UnityEngine.Vector3 P2, ref UnityEngine.Matrix4x4 P3) {
    Beyond.Gameplay.Core.InteractiveCutterComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveCutterComponent)P0); __Gen_This ._UpdateCarriedPose (P1, P2, ref P3); 
    
}
/// <summary>
/// Both floats are passed by ref. Whatever SampleArmorAndDamageRatio writes to them is what the
/// caller reads afterwards.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6448(object P0, ref float P1, ref float P2) {
    Beyond.Gameplay.Core.EntityBaseProbe.SampleArmorAndDamageRatio(((Beyond.Gameplay.Core.EntityBaseProbe)P0), ref P1, ref P2); 
}
/// <summary>
/// Maps the float P1 to an EProgressState through the cooler component.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.Core.CoolerUnitComponent.EProgressState __Gen_Wrap_6449(object P0, float P1) {
    Beyond.Gameplay.Core.CoolerUnitComponent.EProgressState __Gen_Ret;
    Beyond.Gameplay.Core.CoolerUnitComponent __Gen_This = ((Beyond.Gameplay.Core.CoolerUnitComponent)P0); __Gen_Ret = __Gen_This .GetProgressState (P1); 
    return __Gen_Ret;
}
/// <summary>
/// Static SetTag for the cooler, which takes only the progress state and no on/off flag.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6450(object P0, Beyond.Gameplay.Core.CoolerUnitComponent.EProgressState P1) {
    Beyond.Gameplay.Core.CoolerUnitComponent.SetTag(((Beyond.Gameplay.Core.CoolerUnitComponent)P0), P1); 
}
/// <summary>
/// A static call with a string key and two bools, so it has no receiver cast that could fail.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6451(string P0, bool P1, bool P2) {
    Beyond.Gameplay.Core.ExBaseComponent.SetParamValue(P0, P1, P2); 
    
}
/// <summary>
/// Same int-to-uint conversion as the other S_OnTickExplode wrapper, so P3 = -1 reaches the callee
/// as 4294967295. The TickInfo here belongs to InteractiveDoodadCommonComponent.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6452(ref Beyond.Gameplay.Core.InteractiveDoodadCommonComponent.TickInfo P0, float P1, float P2, int P3) {
    Beyond.Gameplay.Core.InteractiveDoodadCommonComponent.S_OnTickExplode(ref P0, P1, P2, (uint)P3); 
}
/// <summary>
/// TickInfo is passed by ref, so S_OnTickMove updates the caller's copy in place.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6453(ref Beyond.Gameplay.Core.InteractiveDoodadCommonComponent.TickInfo P0) {
    Beyond.Gameplay.Core.InteractiveDoodadCommonComponent.S_OnTickMove(ref P0); 
}
/// <summary>
/// Only the first Tuple is passed by ref, so changes the comparer makes to P0 reach the caller. P1
/// is passed by value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public int __Gen_Wrap_6454(ref Beyond.Gameplay.Core.InteractiveFacHintPerformComponent.Tuple P0, Beyond.Gameplay.Core.InteractiveFacHintPerformComponent.Tuple P1) {
    int __Gen_Ret;
    __Gen_Ret = Beyond.Gameplay.Core.InteractiveFacHintPerformComponent.FacHintHeapSortHelper.Compare(ref P0, P1); 
    return __Gen_Ret;
}
/// <summary>
/// The static type List&lt;string&gt; selects the AddListValue binding used here.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6455(System.Collections.Generic.List<string> P0) {
    Beyond.Gameplay.MutateCounter.AddListValue(P0); 
}
/// <summary>
/// P2 is forwarded as object without a cast. The float time P1 goes first, and the Vector3 from
/// GetPosAtTime is returned.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public UnityEngine.Vector3 __Gen_Wrap_6456(object P0, float P1, object P2) {
    UnityEngine.Vector3 __Gen_Ret;
    Beyond.Gameplay.Core.InteractiveFacPushComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveFacPushComponent)P0); __Gen_Ret = __Gen_This .GetPosAtTime (P1, P2); 
    return __Gen_Ret;
}
/// <summary>
/// Any ISceneInteractiveSpawn implementation is accepted. The spawn info for the ulong key comes
/// back through out P2, with the bool result.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6457(object P0, ulong P1, out Beyond.Gameplay.InteractiveSpawnInfo P2) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.ISceneInteractiveSpawn __Gen_This = ((Beyond.Gameplay.Core.ISceneInteractiveSpawn)P0); __Gen_Ret = __Gen_This .TryGetSpawnInfo (P1, out P2); 
    return __Gen_Ret;
}
/// <summary>
/// Plays a track effect between the two given vectors and returns the EffectInstance produced.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public Beyond.Gameplay.EffectInstance __Gen_Wrap_6458(object P0, UnityEngine.Vector3 P1, UnityEngine.Vector3 P2) {
    Beyond.Gameplay.EffectInstance __Gen_Ret;
    Beyond.Gameplay.Core.InteractiveDoodadCommonComponent __Gen_This = ((Beyond.Gameplay.Core.InteractiveDoodadCommonComponent)P0); __Gen_Ret = __Gen_This .PlayTrackEffect (P1, P2); 
    return __Gen_Ret;
}
/// <summary>
/// Static call that passes the cast visitor, an int and a RaycastHit by value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6459(object P0, int P1, UnityEngine.RaycastHit P2) {
    Beyond.Gameplay.Core.SceneInteractiveVisitor.InteractiveRaycastHit(((Beyond.Gameplay.Core.SceneInteractiveVisitor)P0), P1, P2); 
    
}
/// <summary>
/// CheckRaycast returns a bool and also fills both out values: the hit entity pointer and a
/// Vector3.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public bool __Gen_Wrap_6460(object P0, UnityEngine.RaycastHit P1, out Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P2, out UnityEngine.Vector3 P3) {
    bool __Gen_Ret;
    Beyond.Gameplay.Core.HighlightComponent __Gen_This = ((Beyond.Gameplay.Core.HighlightComponent)P0); __Gen_Ret = __Gen_This .CheckRaycast (P1, out P2, out P3); 
    return __Gen_Ret;
}
/// <summary>
/// DoRaycast takes an entity pointer and a position and returns nothing.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] [Obfuscator.Attribute.DoNotGenerateCW] public void __Gen_Wrap_6461(object P0, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity> P1, UnityEngine.Vector3 P2) {
    Beyond.Gameplay.Core.HighlightComponent __Gen_This = ((Beyond.Gameplay.Core.HighlightComponent)P0); __Gen_This .DoRaycast (P1, P2); 
    
}
    }
}
