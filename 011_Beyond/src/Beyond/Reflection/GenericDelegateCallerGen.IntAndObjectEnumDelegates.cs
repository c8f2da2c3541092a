/*
 * Declares generic delegate types nested in GenericDelegateCallerGen. Each one fixes only the
 * number of parameters, the ref or out modifier on each position, and whether a value is returned.
 * Every parameter and return type is left open as T0, T1 and so on. Each name spells its intended
 * signature: the parameter tokens in order, then an underscore, then the return token, with void
 * meaning nothing is returned. An out or ref before a token marks that position. The type
 * parameters have no constraints, so nothing enforces the types a name lists. No member holds
 * state or runs code.
 */
namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// With ref on p2, the caller must assign the argument before the call and sees whatever
		/// the target writes back. A method whose third parameter is out instead of ref cannot bind
		/// here, because delegate compatibility needs the modifiers to match exactly.
		/// </summary>
		public delegate void intobjectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// The out on T2 in the type parameter list is return-type covariance and is unrelated to
		/// the out on p1. T1 stays invariant because C# forbids variance on type parameters used in
		/// ref or out parameters. Covariance only works for reference type arguments, so with bool
		/// as T2 it has no effect.
		/// </summary>
		public delegate T2 intoutEnum_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		public delegate T2 intoutFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		public delegate T2 intoutUnityEngine_Vector2_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// Example: a method bool TryRead(int id, out float value) binds as
		/// intoutfloat_boolDelegate&lt;int, float, bool&gt;. The target must assign value on every
		/// return path, so the caller's variable is overwritten even when false is returned.
		/// </summary>
		public delegate T2 intoutfloat_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// A void delegate has no return type to make covariant, so the void delegates here declare
		/// no variance at all.
		/// </summary>
		public delegate void intoutint_voidDelegate<T0, T1>(T0 p0, out T1 p1);

		/// <summary>
		/// The out positions follow the name's order: int, bool and bool are T1, T2 and T3, and the
		/// target must assign each one before it returns.
		/// </summary>
		public delegate void intoutintoutbooloutbool_voidDelegate<T0, T1, T2, T3>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// This has the same shape as the delegate above; only the intended types in the name
		/// differ. With matching type arguments both describe the same method, yet an instance of
		/// one does not convert to the other.
		/// </summary>
		public delegate void intoutintoutintoutbool_voidDelegate<T0, T1, T2, T3>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

		public delegate T2 intoutobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// This is the ref counterpart of the three-out shape: the caller must initialize all three
		/// arguments, and the target may read them before writing.
		/// </summary>
		public delegate void intrefintrefboolrefbool_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, ref T2 p2, ref T3 p3);

		public delegate void intrefobject_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		/// <summary>
		/// int, string and FStructSize8 are T0 to T2, out UnityEngine_Matrix4x4 is T3, and bool is
		/// the T4 return.
		/// </summary>
		public delegate T4 intstringFStructSize8outUnityEngine_Matrix4x4_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		public delegate T6 intstringintstringoutFStructSize16outFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5);

		public delegate T3 intstringoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// out applies only to the token right after it. p6 is out, while the following bool token,
		/// p7, is passed by value. That gives eight parameters, T0 to T7, and a T8 return.
		/// </summary>
		public delegate T8 intstringulongfloatUnityEngine_Vector3stringoutFStructSize104bool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, T7 p7);

		public delegate T2 intuint_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate T5 intuintboolintoutEnum_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// Tracing the name: int, uint, bool and int are T0 to T3, the two out object tokens are T4
		/// and T5, the final bool is a by-value T6, and the return is T7.
		/// </summary>
		public delegate T7 intuintboolintoutobjectoutobjectbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, T6 p6);

		public delegate T6 intuintintoutobjectoutobjectbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5);

		public delegate T4 intuintoutuintbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// In this single-parameter form, long is T0 and the FStructSize24 token is the T1 return.
		/// </summary>
		public delegate T1 long_FStructSize24Delegate<T0, out T1>(T0 p0);

		public delegate T1 long_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Each underscore-joined token counts as one parameter. Counting object,
		/// Beyond_ELogChannel, Beyond_Resource_StringPathHash,
		/// Beyond_Resource_Runtime_EPrefabInstantiateModeType, bool, object, bool,
		/// UnityEngine_Vector3, UnityEngine_Quaternion and Beyond_Resource_RootCategory gives ten
		/// parameters, T0 to T9, with T10 returned.
		/// </summary>
		public delegate T10 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		/// <summary>
		/// This has the same ten leading positions as the delegate above plus an out parameter T10,
		/// so the return moves to T11.
		/// </summary>
		public delegate T11 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, out T10 p10);

		/// <summary>
		/// Compared with the two above, the bool after EPrefabInstantiateModeType is gone and
		/// Beyond_Resource_EResourceRequestPriority is appended, so there are still ten parameters.
		/// </summary>
		public delegate T10 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate void objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);

		/// <summary>
		/// The out position is p9 and is followed by a by-value p10, so a target must take the
		/// priority token after the out argument, not before it.
		/// </summary>
		public delegate T11 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, out T9 p9, T10 p10);

		public delegate T10 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate T11 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, out T10 p10);

		public delegate T10 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate void objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);

		public delegate T11 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, out T9 p9, T10 p10);

		/// <summary>
		/// object, Beyond_ELogChannel, FStructSize16, int, object, Beyond_Resource_RootCategory,
		/// object and Beyond_Resource_EResourceRequestPriority map to T0 to T7, and nothing is
		/// returned.
		/// </summary>
		public delegate void objectBeyond_ELogChannelFStructSize16intobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		/// <summary>
		/// This matches the delegate above without the int position, leaving seven parameters, T0
		/// to T6.
		/// </summary>
		public delegate void objectBeyond_ELogChannelFStructSize16objectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		/// <summary>
		/// object, Beyond_ELogChannel, object, EPrefabInstantiateModeType, bool, object, bool,
		/// UnityEngine_Vector3, UnityEngine_Quaternion and object give ten by-value parameters, T0
		/// to T9.
		/// </summary>
		public delegate void objectBeyond_ELogChannelobjectBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_Quaternionobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		/// <summary>
		/// This differs from the delegate above only in making p9 out, so the target must assign it
		/// and the caller need not initialize it.
		/// </summary>
		public delegate void objectBeyond_ELogChannelobjectBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_Quaternionoutobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, out T9 p9);

		public delegate T10 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate T11 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, out T10 p10);

		public delegate T10 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate void objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);

		public delegate T11 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, out T9 p9, T10 p10);

		/// <summary>
		/// From here on, the first position is object and the second is an enum-named token. The
		/// arguments are still open, so
		/// objectBeyond_GEnums_AdventureTaskType_voidDelegate&lt;object, int&gt; also compiles.
		/// </summary>
		public delegate void objectBeyond_GEnums_AdventureTaskType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_AttractBehaviourType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		/// <summary>
		/// The two Beyond_Gameplay_Core_Attributes_FilerTypeMask tokens yield two independent type
		/// parameters, T2 and T3, which need not get the same argument; double is returned as T4.
		/// </summary>
		public delegate T4 objectBeyond_GEnums_AttributeTypeBeyond_Gameplay_Core_Attributes_FilerTypeMaskBeyond_Gameplay_Core_Attributes_FilerTypeMask_doubleDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T3 objectBeyond_GEnums_AttributeTypeBeyond_Gameplay_Core_Attributes_FilerTypeMask_doubleDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T2 objectBeyond_GEnums_AttributeType_doubleDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Because T2 is covariant, an objectBeyond_GEnums_AttributeType_objectDelegate&lt;A, B,
		/// string&gt; can be assigned to a variable of type
		/// objectBeyond_GEnums_AttributeType_objectDelegate&lt;A, B, object&gt;. The reverse
		/// assignment is not allowed.
		/// </summary>
		public delegate T2 objectBeyond_GEnums_AttributeType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_AttributeType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_AttributeTypedouble_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_AttributeTypedoublebool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Two out doubles, T2 and T3, come before the result; T4 is the returned double.
		/// </summary>
		public delegate T4 objectBeyond_GEnums_AttributeTypeoutdoubleoutdouble_doubleDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// Four out positions, T2 to T5, precede the bool return T6.
		/// </summary>
		public delegate T6 objectBeyond_GEnums_AttributeTypeoutdoubleoutdoubleoutdoubleoutdouble_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4, out T5 p5);

		public delegate void objectBeyond_GEnums_BitsetTypeobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate T3 objectBeyond_GEnums_BitsetTypeuint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_BitsetTypeuint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate T2 objectBeyond_GEnums_CharType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate T2 objectBeyond_GEnums_CltMaxStatType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_CltMaxStatTypeuint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate T2 objectBeyond_GEnums_CraftShowingType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate T2 objectBeyond_GEnums_CraftShowingType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// This shares its six positions with the next delegate. The two differ only in returning
		/// T6 here and nothing there, so a target's return type decides which one it can bind to.
		/// </summary>
		public delegate T6 objectBeyond_GEnums_DamageTypedoubleobjectoutdoubleoutobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5);

		public delegate void objectBeyond_GEnums_DamageTypedoubleobjectoutdoubleoutobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5);

		public delegate void objectBeyond_GEnums_DialogAudioSkipType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate T3 objectBeyond_GEnums_DomainPoiTypeoutEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T2 objectBeyond_GEnums_DungeonCategoryType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_EmotionType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_EnergyShardTypebool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The return is T3, which the name's final token lists as string.
		/// </summary>
		public delegate T3 objectBeyond_GEnums_EnvLangBeyond_Resource_RootCategory_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_EnvLang_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate T2 objectBeyond_GEnums_FCQuickBarType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// This differs from the next delegate only in its last token: int here, string there.
		/// </summary>
		public delegate void objectBeyond_GEnums_FCQuickBarTypeintintint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate void objectBeyond_GEnums_FCQuickBarTypeintintstring_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate void objectBeyond_GEnums_FacBuildingState_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_FacBuildingStatebool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Three out positions follow the enum token: FStructSize32 and two
		/// Unity_Mathematics_float4 tokens as T2 to T4. The return is a bool, T5.
		/// </summary>
		public delegate T5 objectBeyond_GEnums_FacBuildingStateoutFStructSize32outUnity_Mathematics_float4outUnity_Mathematics_float4_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		/// <summary>
		/// This has the same three out positions as above, followed by two by-value object
		/// positions, T5 and T6, and an object return, T7.
		/// </summary>
		public delegate T7 objectBeyond_GEnums_FacBuildingStateoutFStructSize32outUnity_Mathematics_float4outUnity_Mathematics_float4objectobject_objectDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4, T5 p5, T6 p6);

		public delegate T2 objectBeyond_GEnums_FacBuildingType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// The return here is T3, listed as int in the name, with FacBuildingType and int as T1 and
		/// T2.
		/// </summary>
		public delegate T3 objectBeyond_GEnums_FacBuildingTypeint_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out sits at p2, between the enum token and a by-value int at p3.
		/// </summary>
		public delegate T4 objectBeyond_GEnums_FacBuildingTypeoutobjectint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate void objectBeyond_GEnums_FacItemSubType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate T3 objectBeyond_GEnums_FacItemSubTypeoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectBeyond_GEnums_FacItemSubTypestringoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		public delegate void objectBeyond_GEnums_FacStatisticRank_Powerstring_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The token Beyond_GEnums_FacStatisticRank_Productivity is a single position, T1; the
		/// object and string after it are T2 and T3.
		/// </summary>
		public delegate void objectBeyond_GEnums_FacStatisticRank_Productivityobjectstring_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate void objectBeyond_GEnums_FacStatisticRank_Productivitystring_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_FacStatisticRank_Productivitystringstring_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate void objectBeyond_GEnums_GameTimeFreezeReason_voidDelegate<T0, T1>(T0 p0, T1 p1);

		/// <summary>
		/// Two enum-named tokens in a row, Beyond_GEnums_GeneralAbilityType and
		/// Beyond_Gameplay_GeneralAbilitySystem_AbilityState, are T1 and T2.
		/// </summary>
		public delegate void objectBeyond_GEnums_GeneralAbilityTypeBeyond_Gameplay_GeneralAbilitySystem_AbilityState_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate T2 objectBeyond_GEnums_GeneralAbilityType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate T2 objectBeyond_GEnums_GeneralAbilityType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_GeneralAbilityType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		public delegate void objectBeyond_GEnums_GeneralAbilityTypebool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// float is T2, and the bool return is T3.
		/// </summary>
		public delegate T3 objectBeyond_GEnums_GeneralAbilityTypefloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_GeneralAbilityTypeobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		public delegate void objectBeyond_GEnums_GeneralAbilityTypeobjectbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// IgniteType is T1, the two object tokens are T2 and T3, and T4 is returned.
		/// </summary>
		public delegate T4 objectBeyond_GEnums_IgniteTypeobjectobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T2 objectBeyond_GEnums_ItemType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// object, Beyond_GEnums_LevelScriptState, Beyond_Gameplay_Core_ScriptEndReason and bool
		/// map to T0 to T3, and nothing is returned.
		/// </summary>
		public delegate void objectBeyond_GEnums_LevelScriptStateBeyond_Gameplay_Core_ScriptEndReasonbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);
	}
}
