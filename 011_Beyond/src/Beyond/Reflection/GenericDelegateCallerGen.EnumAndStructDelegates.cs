/*
 * Declares nested generic delegate types inside GenericDelegateCallerGen. Each one fixes only the
 * number of parameters, where any out or ref parameters sit, and whether a result comes back;
 * every parameter and result type stays open as T0, T1 and so on. The types hold no state and call
 * nothing: a caller closes the type arguments, binds a method with a matching signature and
 * invokes it. Each name lists parameter kinds, then a last underscore, then the result kind, and
 * in these declarations that matches the arity, the void results and the out or ref positions.
 * Each declaration carries a Token attribute with a fixed hex value, and they appear in name
 * order, not token order.
 */
using System.Runtime.CompilerServices;

namespace Beyond.Reflection
{
	[global::Il2CppInspector.DLL.Token(Token = "0x02000860")]
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// Nested delegates are reached through the enclosing class, as in
		/// GenericDelegateCallerGen.Beyond_Gameplay_Core_InteractOptionTypeFStructSize40int_objectDelegate&lt;A,
		/// B, C, R&gt;. The three inputs bind to T0 to T2 in order, and R becomes the return type
		/// T3.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000AB1")]
		public delegate T3 Beyond_Gameplay_Core_InteractOptionTypeFStructSize40int_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Only the result parameter is marked out, so it is covariant for reference types: an
		/// instance closed as &lt;X, string&gt; converts implicitly to &lt;X, object&gt;. No type
		/// parameter has a constraint, so T0 can be closed with any type whatever the name says.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001386")]
		public delegate T1 Beyond_Gameplay_Core_ObjectType_EnumDelegate<T0, out T1>(T0 p0);

		/// <summary>
		/// A bound method must assign p4 to p7 on every path that returns normally, and callers
		/// need not initialise those four arguments first. T4 to T7 carry no variance, because a
		/// variant type parameter cannot appear in an out or ref parameter.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001275")]
		public delegate void Beyond_Gameplay_Core_Selector_HitBoxFinder_CastDirectionUnityEngine_Vector3UnityEngine_QuaternionUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3outfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, out T6 p6, out T7 p7);

		/// <summary>
		/// It has the same generic shape as the next declaration, three inputs and a T3 result, yet
		/// the two are distinct delegate types. An instance of one never converts to the other; it
		/// has to be rewrapped, for example as new OtherDelegate&lt;...&gt;(instance.Invoke).
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000F34")]
		public delegate T3 Beyond_Gameplay_EntityPtrComparerFStructSize16FStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The Token values for this delegate and its two neighbouring comparer-named delegates run
		/// consecutively (0x02000F34, 0x02000F35, 0x02000F36), even though the declarations are
		/// separated by name ordering.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000F35")]
		public delegate T3 Beyond_Gameplay_EntityPtrComparerFStructSize40FStructSize40_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// A single input maps to a single result. The name gives no rule on the types, since T0
		/// and T1 are fixed only when the delegate is closed.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x020010EC")]
		public delegate T1 Beyond_Gameplay_Factory_ExternalMapVoxelStatus_FStructSize24Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// T1 is an out parameter, so the target writes it and the caller receives it, while T2 is
		/// the return value. A call such as d(key, out var n) yields both the returned T2 and n.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x020012D4")]
		public delegate T2 Beyond_Gameplay_InteractiveComponentTypeoutint_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// The inputs are not marked in, so they are invariant: &lt;int, string, string&gt; does
		/// not convert to &lt;int, object, string&gt;. Only the result T2 may vary, and only when
		/// it is a reference type.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000EE9")]
		public delegate T2 Beyond_Gameplay_NarrativeGenderEnumstring_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001082")]
		public delegate T1 Beyond_Gameplay_RemoteFactory_RemoteFactoryBlueprintReviewStatus_EnumDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000F36")]
		public delegate T3 Beyond_Gameplay_SpawnerPtrComparerFStructSize8FStructSize8_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000D6F")]
		public delegate T1 Beyond_I18n_AudioLang_EnumDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E3B")]
		public delegate T3 Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeboolFStructSize48_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E2E")]
		public delegate T2 Beyond_NPC_Lod_ELODLevelbool_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Five inputs, T0 to T4, return T5; the next declaration takes eight, T0 to T7, and
		/// returns T8. Arguments bind strictly by position, so swapping two arguments of the same
		/// closed type still compiles.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000DC1")]
		public delegate T5 Beyond_Resource_Runtime_BundleLoader_ELoadOperationTypeBeyond_Resource_Runtime_BundleLoader_ELoadOperationStatusobjectlongobject_FStructSize72Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DC0")]
		public delegate T8 Beyond_Resource_Runtime_BundleLoader_ELoadOperationTypeBeyond_Resource_Runtime_BundleLoader_ELoadOperationStatusobjectobjectlongboolintint_FStructSize72Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DB9")]
		public delegate T1 Beyond_Resource_Runtime_EUnloadStrategy_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Four inputs, returning T4. The declaration two below keeps a similar prefix but moves
		/// the third argument into an out slot and returns T4 in addition, so the two cannot be
		/// used in place of each other.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000DAA")]
		public delegate T4 Beyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000D86")]
		public delegate T3 Beyond_Resource_StringPathHashobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out parameter sits third, between ordinary inputs, so at the call site the caller
		/// writes d(a, b, out var c, e) and must keep that order.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000DAB")]
		public delegate T4 Beyond_Resource_StringPathHashobjectoutFStructSize16Beyond_Resource_RootCategory_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000C75")]
		public delegate T1 Beyond_UI_UIAtlasManager_UIAtlasProcessFailureCause_FStructSize36Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000D70")]
		public delegate T1 Beyond_VFS_EVFSBlockType_EnumDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020011B3")]
		public delegate T1 Cinemachine_CinemachineBlendDefinition_Style_EnumDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200126E")]
		public delegate T1 FStructSize112_FStructSize208Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010E4")]
		public delegate T2 FStructSize12FStructSize12_FStructSize12Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200109B")]
		public delegate T2 FStructSize12FStructSize12_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// When several targets are combined with +=, invoking returns only the last target's
		/// result and earlier results are discarded. The same holds for the value written to any
		/// out or ref argument in the other delegates here.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000EAC")]
		public delegate T2 FStructSize12FStructSize12_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001069")]
		public delegate T2 FStructSize12FStructSize12_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// A ref parameter in fifth place requires the caller to pass a definitely assigned
		/// variable. The target may read it and replace it, and any write is visible to the caller
		/// after the call returns.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001070")]
		public delegate T5 FStructSize12FStructSize12objectboolrefFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001077")]
		public delegate T3 FStructSize12FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize12Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001076")]
		public delegate T2 FStructSize12FStructSize8_floatDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001068")]
		public delegate T3 FStructSize12FStructSize8int_FStructSize12Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001078")]
		public delegate T1 FStructSize12_FStructSize12Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FF9")]
		public delegate T1 FStructSize12_FStructSize8Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001023")]
		public delegate T1 FStructSize12_UnityEngine_Vector2Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020011E1")]
		public delegate T1 FStructSize12_UnityEngine_Vector3Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Variance does not apply to value-type arguments: an instance closed as &lt;X, int&gt;
		/// cannot convert to &lt;X, object&gt;. Producing one needs a new delegate wrapping the
		/// call, for example x =&gt; (object)d(x), which boxes the result.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x020010E8")]
		public delegate T1 FStructSize12_intDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010C2")]
		public delegate T1 FStructSize12_stringDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010C8")]
		public delegate T2 FStructSize12object_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// This declaration and the next share one signature shape, (T0, T1, T2, ref T3) returning
		/// T4, yet they stay separate, non-interchangeable types.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001071")]
		public delegate T4 FStructSize12objectboolrefFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001072")]
		public delegate T4 FStructSize12objectboolrefFStructSize24_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010CB")]
		public delegate T3 FStructSize12objectoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001065")]
		public delegate T2 FStructSize16Beyond_Gameplay_Factory_Core_RectFace_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001022")]
		public delegate T2 FStructSize16Beyond_Gameplay_Factory_Core_RectFace_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// A void delegate binds only to a void method when a method group is used. A lambda can
		/// call a value-returning method and drop its result, as in (a, b) =&gt; F(a, b).
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001033")]
		public delegate void FStructSize16Beyond_Gameplay_Factory_GlobalSharedData_MapGridRendererData_MapGridInfo_SelectType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x020012C9")]
		public delegate T2 FStructSize16Beyond_Gameplay_PredefinedQuery_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x020012C8")]
		public delegate T2 FStructSize16Beyond_Gameplay_PredefinedTag_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E26")]
		public delegate T3 FStructSize16Beyond_NPC_Avatar_ENPCAvatarSizeTypeoutFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// The third parameter is ref, so it must be assigned before the call; the target may
		/// adjust it in place while returning T3.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x020010E2")]
		public delegate T3 FStructSize16FStructSize12reffloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001235")]
		public delegate T3 FStructSize16FStructSize16Beyond_Gameplay_DirectionType_UnityEngine_Vector3Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001243")]
		public delegate T2 FStructSize16FStructSize16_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000CD7")]
		public delegate T2 FStructSize16FStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001067")]
		public delegate T2 FStructSize16FStructSize16_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Five inputs and no result: every effect of a call has to come through the arguments or
		/// the target itself, since nothing is returned.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x020010E5")]
		public delegate void FStructSize16FStructSize16objectobjectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000EAF")]
		public delegate T4 FStructSize16FStructSize4boolfloat_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000EB3")]
		public delegate T3 FStructSize16FStructSize4object_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001079")]
		public delegate T3 FStructSize16FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x020012F7")]
		public delegate T4 FStructSize16FStructSize8Beyond_Gameplay_LevelScriptTaskTypeobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001066")]
		public delegate T2 FStructSize16FStructSize8_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200106D")]
		public delegate T3 FStructSize16FStructSize8outint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FCD")]
		public delegate T3 FStructSize16UnityEngine_RectUnityEngine_Rect_UnityEngine_RectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Five inputs return T5; the declaration below drops the last two inputs and returns T3.
		/// Both are open generics, so a caller closes each one separately.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0200126A")]
		public delegate T5 FStructSize16UnityEngine_Vector3stringUnityEngine_Vector3UnityEngine_Quaternion_FStructSize208Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001269")]
		public delegate T3 FStructSize16UnityEngine_Vector3string_FStructSize208Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000D93")]
		public delegate T1 FStructSize16_FStructSize16Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020011A9")]
		public delegate T1 FStructSize16_FStructSize208Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000B84")]
		public delegate T1 FStructSize16_FStructSize32Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200106C")]
		public delegate T1 FStructSize16_FStructSize8Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FC0")]
		public delegate T1 FStructSize16_UnityEngine_RectDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FC6")]
		public delegate T1 FStructSize16_UnityEngine_Vector2Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E5D")]
		public delegate T1 FStructSize16_UnityEngine_Vector4Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// It has the same shape as System.Func&lt;T0, T1&gt; but is a different type with no
		/// conversion either way. An existing instance can be adapted with new Func&lt;A,
		/// bool&gt;(d.Invoke).
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000E10")]
		public delegate T1 FStructSize16_boolDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000C58")]
		public delegate T1 FStructSize16_intDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000D9F")]
		public delegate T1 FStructSize16_longDelegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Invoking a variable of any of these types while it is null throws
		/// NullReferenceException. The form d?.Invoke(x) skips the call and, for a reference
		/// result, yields null instead.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000CFE")]
		public delegate T1 FStructSize16_objectDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000CDA")]
		public delegate T1 FStructSize16_stringDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000A24")]
		public delegate T1 FStructSize16_uintDelegate<T0, out T1>(T0 p0);

		/// <summary>
		/// It has the same shape as System.Action&lt;T&gt;, but T0 here is not marked in, so there
		/// is no contravariance: an instance closed with object cannot stand in for one closed with
		/// string.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000CC6")]
		public delegate void FStructSize16_voidDelegate<T0>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001029")]
		public delegate T2 FStructSize16bool_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E29")]
		public delegate T2 FStructSize16bool_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E24")]
		public delegate T2 FStructSize16float_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010D0")]
		public delegate T4 FStructSize16floatfloatint_floatDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// This and the next two void delegates grow the parameter list by one each (three, four,
		/// then five inputs). The last input stays in the final position in all three, so callers
		/// of the longer forms insert the extra arguments before it.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02001129")]
		public delegate void FStructSize16intBeyond_Audio_AudioLargeType_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001127")]
		public delegate void FStructSize16intUnityEngine_Vector3Beyond_Audio_AudioLargeType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001128")]
		public delegate void FStructSize16intUnityEngine_Vector3UnityEngine_QuaternionBeyond_Audio_AudioLargeType_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010E0")]
		public delegate T2 FStructSize16int_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010DE")]
		public delegate T3 FStructSize16intint_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA6")]
		public delegate T5 FStructSize16intobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA5")]
		public delegate T4 FStructSize16intobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Six parameters with the out slot fourth: T3 is written by the target and returned to the
		/// caller alongside the T6 result, while T4 and T5 follow as ordinary inputs.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA9")]
		public delegate T6 FStructSize16intobjectoutFStructSize16Beyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4, T5 p5);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA8")]
		public delegate T5 FStructSize16intobjectoutFStructSize16Beyond_Resource_RootCategory_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA2")]
		public delegate T4 FStructSize16objectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA1")]
		public delegate T3 FStructSize16objectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200107B")]
		public delegate T3 FStructSize16objectFStructSize8_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200137E")]
		public delegate T3 FStructSize16objectUnity_Collections_Allocator_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x020010C9")]
		public delegate T2 FStructSize16object_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200107D")]
		public delegate T2 FStructSize16object_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000AEE")]
		public delegate void FStructSize16object_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200107F")]
		public delegate void FStructSize16objectobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA4")]
		public delegate T4 FStructSize16objectoutFStructSize16Beyond_Resource_RootCategory_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// The third parameter is passed by ref with no return value, so a caller observes the
		/// outcome only through that variable after the call.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000D05")]
		public delegate void FStructSize16objectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// The out parameter is second, ahead of two more inputs. It must be written by the target
		/// before returning, whatever values arrive in p2 and p3.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000E25")]
		public delegate T4 FStructSize16outFStructSize16boolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, T2 p2, T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000AEF")]
		public delegate T2 FStructSize16outobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000EEA")]
		public delegate T3 FStructSize16outstringbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

		/// <summary>
		/// Eight inputs, T0 to T7, map to a single T8 result. With no constraints, all nine type
		/// arguments must be stated explicitly when naming the closed type.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000F1F")]
		public delegate T8 FStructSize16stringBeyond_Gameplay_Core_InteractOptionTypeintboolobjectobjectbool_objectDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E28")]
		public delegate T3 FStructSize16stringBeyond_NPC_Avatar_ENPCAvatarSizeType_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000E27")]
		public delegate T2 FStructSize16string_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000CD8")]
		public delegate T2 FStructSize16string_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// One input maps to one result. Closed as &lt;A, bool&gt;, it behaves as a one-argument
		/// test, but it still binds only methods whose parameter and return types match exactly or,
		/// for the result, by reference conversion.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000DA0")]
		public delegate T1 FStructSize1_boolDelegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x020011AB")]
		public delegate T1 FStructSize208_FStructSize208Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000EAE")]
		public delegate T2 FStructSize20FStructSize12_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001034")]
		public delegate T4 FStructSize24Beyond_GEnums_FactoryBuildingLockTypeintoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000F8C")]
		public delegate T2 FStructSize24Beyond_Gameplay_Core_ColliderOptions_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200109C")]
		public delegate T2 FStructSize24FStructSize12_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000EAD")]
		public delegate T2 FStructSize24FStructSize12_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FCF")]
		public delegate T2 FStructSize24FStructSize24_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000CE1")]
		public delegate T2 FStructSize24FStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FF0")]
		public delegate T5 FStructSize24FStructSize24refFStructSize48boolobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Two consecutive ref parameters: if the caller passes the same variable for p2 and p3,
		/// both refer to one storage location, so a write through either is seen through the other
		/// during the call.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000FF1")]
		public delegate T6 FStructSize24FStructSize24refFStructSize48refFStructSize48boolobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, ref T2 p2, ref T3 p3, T4 p4, T5 p5);

		[global::Il2CppInspector.DLL.Token(Token = "0x02001010")]
		public delegate T2 FStructSize24FStructSize32_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// It differs from the previous declaration only in the declared name; the parameter shape,
		/// (T0, T1, ref T2, ref T3, T4, T5) returning T6, is the same.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000FF2")]
		public delegate T6 FStructSize24FStructSize48refFStructSize48refFStructSize48boolobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, ref T2 p2, ref T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Nine inputs, T0 to T8, return T9, the longest parameter list declared here. Every
		/// argument is positional, and the type arguments fix each slot independently.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000FD1")]
		public delegate T9 FStructSize24FStructSize56uintintUnity_Mathematics_float3Unity_Mathematics_float3intintstring_FStructSize8Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

		/// <summary>
		/// Two out parameters close the list, so a bound method must assign both p6 and p7 before
		/// returning its T8 result.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000F89")]
		public delegate T8 FStructSize24UnityEngine_Vector3UnityEngine_QuaternionFStructSize24UnityEngine_Vector3UnityEngine_QuaternionoutUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, out T7 p7);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000FCE")]
		public delegate T3 FStructSize24UnityEngine_Vector3UnityEngine_Vector3_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Two inputs return T2. The name shows the same kind for the second input and the result,
		/// but the type parameters are separate and may be closed with different types.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000CD0")]
		public delegate T2 FStructSize24UnityEngine_Vector3_UnityEngine_Vector3Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[global::Il2CppInspector.DLL.Token(Token = "0x0200100F")]
		public delegate T1 FStructSize24_FStructSize32Delegate<T0, out T1>(T0 p0);

		[global::Il2CppInspector.DLL.Token(Token = "0x02000C46")]
		public delegate T1 FStructSize24_boolDelegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Declared like the rest with one input, a covariant result and a Token attribute; closing
		/// it as &lt;A, string&gt; allows implicit use as &lt;A, object&gt;.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x02000EB6")]
		public delegate T1 FStructSize24_objectDelegate<T0, out T1>(T0 p0);
	}
}
