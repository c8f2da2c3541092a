/*
 * Declares nested generic delegate types, one per call shape, which differ only in parameter
 * count, parameter passing mode and whether a value is returned. Each name lists its parameter
 * tokens in order, then an underscore, then a return token. A parameter passed by reference has
 * out or ref written before its token, and void marks a delegate with no return value. No type
 * parameter has a constraint, so the tokens describe an intended shape but the compiler accepts
 * any type arguments, and matching them is up to whoever closes the generic types. Declarations
 * are kept in ordinal order of their names.
 */
namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// One parameter with a return gives T0 in and T1 out. T1 is declared covariant, so an
		/// instance closed over &lt;X, string&gt; can be assigned to a variable of type &lt;X,
		/// object&gt;. Value-type return arguments get no such conversion, because variance applies
		/// only to reference types.
		/// </summary>
		public delegate T1 FStructSize24_stringDelegate<T0, out T1>(T0 p0);
		/// <summary>
		/// A void shape has no type parameter for a return, so it declares exactly one type
		/// parameter per parameter, here only T0.
		/// </summary>
		public delegate void FStructSize24_voidDelegate<T0>(T0 p0);
		/// <summary>
		/// The parameters p0 and p1 follow the tokens left of the underscore in order. T0 and T1
		/// are invariant because neither is marked in, so an instance closed over one argument type
		/// cannot be assigned to one closed over a base type.
		/// </summary>
		public delegate T2 FStructSize24bool_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize24bool_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate T3 FStructSize24floatfloat_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate T4 FStructSize24floatintUnityEngine_QueryTriggerInteraction_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);
		public delegate T2 FStructSize24int_FStructSize12Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize24int_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize24int_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize24int_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize24int_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T4 FStructSize24intintint_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);
		public delegate T2 FStructSize24object_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T5 FStructSize24objectfloatintUnityEngine_QueryTriggerInteraction_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
		public delegate T3 FStructSize24objectint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		/// <summary>
		/// T1 fills a by-reference out slot, so it has no variance annotation, and adding in or out
		/// to it would not compile. Only the final return parameter T5 is covariant. In the name,
		/// the out token stands right before the token of the by-reference parameter.
		/// </summary>
		public delegate T5 FStructSize24outFStructSize64floatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, out T1 p1, T2 p2, T3 p3, T4 p4);
		public delegate T6 FStructSize24outFStructSize64floatintUnityEngine_QueryTriggerInteractionbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, out T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);
		/// <summary>
		/// Because p1 is an out parameter, a target method must assign it before returning
		/// normally, and the caller has to pass a variable rather than a value.
		/// </summary>
		public delegate T2 FStructSize24outUnityEngine_Vector3_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		public delegate T2 FStructSize24outobject_objectDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		public delegate void FStructSize24outobject_voidDelegate<T0, T1>(T0 p0, out T1 p1);
		/// <summary>
		/// Unlike out, a ref parameter can be read by the target as well as written, so the
		/// variable passed as p1 must be initialized before the call. The name writes ref before
		/// its token in the same way it writes out.
		/// </summary>
		public delegate void FStructSize24refFStructSize48boolfloat_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);
		public delegate T2 FStructSize24string_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		/// <summary>
		/// Ten parameters plus a return need eleven type parameters, T0 through T10. In every
		/// non-void shape here the return is the last type parameter, so its index equals the
		/// parameter count: 10 parameters give T10.
		/// </summary>
		public delegate T10 FStructSize24uintUnity_Mathematics_float3Unity_Mathematics_float3stringintintintFStructSize8object_FStructSize8Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);
		public delegate T5 FStructSize28FStructSize4UnityEngine_Vector3boolfloat_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
		public delegate T3 FStructSize28FStructSize4object_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate T1 FStructSize28_floatDelegate<T0, out T1>(T0 p0);
		public delegate void FStructSize28_voidDelegate<T0>(T0 p0);
		public delegate void FStructSize2float_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate void FStructSize2int_voidDelegate<T0, T1>(T0 p0, T1 p1);
		/// <summary>
		/// Repeated tokens still get separate type parameters, so T0, T1 and T2 may be closed over
		/// different types even though the name repeats one token three times.
		/// </summary>
		public delegate T2 FStructSize32FStructSize32_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize32FStructSize32_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T1 FStructSize32_FStructSize16Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize32_FStructSize28Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize32_FStructSize32Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize32_boolDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize32_objectDelegate<T0, out T1>(T0 p0);
		public delegate T2 FStructSize36FStructSize36_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize40FStructSize40_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize40FStructSize40_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize40FStructSize4_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T3 FStructSize40FStructSize4object_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate void FStructSize40_voidDelegate<T0>(T0 p0);
		public delegate void FStructSize40bool_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate T2 FStructSize44FStructSize44_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize44UnityEngine_Vector3_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize48FStructSize48_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T1 FStructSize48_objectDelegate<T0, out T1>(T0 p0);
		public delegate T2 FStructSize48object_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize48object_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		/// <summary>
		/// The first parameter is passed by value and the second by ref, so the target can replace
		/// the caller's p1 value, and the caller sees that change once the call returns.
		/// </summary>
		public delegate void FStructSize48refUnityEngine_Rect_voidDelegate<T0, T1>(T0 p0, ref T1 p1);
		public delegate T2 FStructSize48ulong_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize4FStructSize4_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		/// <summary>
		/// Enum appears only in the name. With no constraint on T1, the return may be closed over
		/// any type.
		/// </summary>
		public delegate T1 FStructSize4_EnumDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_FStructSize4Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_boolDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_floatDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_intDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_objectDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_stringDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize4_uintDelegate<T0, out T1>(T0 p0);
		/// <summary>
		/// This shape and the FStructSize4 shapes above it differ only in their return token, yet
		/// each is a distinct delegate type. Even when closed over the same arguments, an instance
		/// of one cannot be assigned to another without creating a new delegate.
		/// </summary>
		public delegate void FStructSize4_voidDelegate<T0>(T0 p0);
		public delegate T2 FStructSize4int_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize4objectBeyond_EventLifeScope_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);
		public delegate void FStructSize4object_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate T2 FStructSize4outstring_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		public delegate T4 FStructSize4ulongintoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);
		public delegate T3 FStructSize4ulongoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
		public delegate T3 FStructSize4ulongoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
		public delegate T6 FStructSize4ulongulongintintoutobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);
		/// <summary>
		/// With twelve parameters and no return, this is the widest shape here by parameter count,
		/// using type parameters T0 through T11.
		/// </summary>
		public delegate void FStructSize56FStructSize12FStructSize12FStructSize12FStructSize24FStructSize24floatfloatfloatFStructSize28FStructSize48FStructSize64_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10, T11 p11);
		public delegate void FStructSize56FStructSize12FStructSize48boolfloat_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
		public delegate T2 FStructSize56FStructSize16_FStructSize56Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T1 FStructSize56_boolDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize56_stringDelegate<T0, out T1>(T0 p0);
		public delegate void FStructSize56_voidDelegate<T0>(T0 p0);
		public delegate T2 FStructSize56int_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize56intint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);
		public delegate T2 FStructSize64UnityEngine_Vector3_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T1 FStructSize64_FStructSize32Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize64_boolDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize72_FStructSize64Delegate<T0, out T1>(T0 p0);
		public delegate T2 FStructSize72outFStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		/// <summary>
		/// Two out parameters follow each other, and the target must assign both p1 and p2 before a
		/// normal return. The name lists them in the same order as outbool then outlong.
		/// </summary>
		public delegate T3 FStructSize72outbooloutlong_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);
		public delegate T2 FStructSize72outobject_doubleDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		public delegate T1 FStructSize80_doubleDelegate<T0, out T1>(T0 p0);
		public delegate T3 FStructSize80objectoutobject_doubleDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
		public delegate void FStructSize88_voidDelegate<T0>(T0 p0);
		public delegate void FStructSize88float_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate T2 FStructSize8Beyond_GEnums_FCNodeType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize8Beyond_GEnums_FacBuildingStateBeyond_Gameplay_Factory_BuildingSubStateboolboolbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);
		public delegate T2 FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8Beyond_Gameplay_Factory_Visibility_Type_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8FStructSize12_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		/// <summary>
		/// Eleven parameters plus a return give twelve type parameters, the same count as the
		/// twelve-parameter void shape, because a void shape uses no type parameter for a return.
		/// </summary>
		public delegate T11 FStructSize8FStructSize8FStructSize8FStructSize8FStructSize8FStructSize8FStructSize8FStructSize8objectstringobject_FStructSize32Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);
		public delegate T3 FStructSize8FStructSize8FStructSize8_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate T2 FStructSize8FStructSize8_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8FStructSize8_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8FStructSize8_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8FStructSize8_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T3 FStructSize8FStructSize8int_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate T4 FStructSize8FStructSize8intoutFStructSize8_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);
		public delegate T3 FStructSize8FStructSize8object_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		public delegate T3 FStructSize8FStructSize8outFStructSize16_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
		public delegate void FStructSize8UnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1>(T0 p0, T1 p1);
		public delegate T1 FStructSize8_FStructSize16Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize8_FStructSize8Delegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize8_boolDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize8_byteDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize8_intDelegate<T0, out T1>(T0 p0);
		public delegate T1 FStructSize8_uintDelegate<T0, out T1>(T0 p0);
		public delegate void FStructSize8_voidDelegate<T0>(T0 p0);
		public delegate void FStructSize8boolBeyond_Gameplay_Factory_BuildDismissState_BuildEffectTypeboolfloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);
		/// <summary>
		/// Only the last parameter is by reference. When their type arguments are value types, p0
		/// through p3 arrive as copies, while p4 refers to the caller's own variable.
		/// </summary>
		public delegate T5 FStructSize8boolBeyond_Gameplay_Factory_Visibility_EFlagBeyond_Gameplay_Factory_Visibility_TyperefFStructSize144_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);
		public delegate void FStructSize8boolUnity_Mathematics_float3FStructSize2_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);
		public delegate void FStructSize8boolUnity_Mathematics_float3float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);
		public delegate T2 FStructSize8bool_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize8bool_voidDelegate<T0, T1>(T0 p0, T1 p1);
		/// <summary>
		/// Two ref parameters, p2 and p3, sit between by-value ones, each with its own ref prefix
		/// in the name. The type parameters still follow the parameter order.
		/// </summary>
		public delegate void FStructSize8boolrefFStructSize24refFStructSize144bool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, ref T2 p2, ref T3 p3, T4 p4);
		public delegate void FStructSize8floatUnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);
		public delegate void FStructSize8floatfloatUnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);
		public delegate T2 FStructSize8int_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8int_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8int_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate void FStructSize8intbool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);
		public delegate T3 FStructSize8intint_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
		/// <summary>
		/// Out parameters need not come last: p2 and p3 are out while p4 after them is by value.
		/// The target must assign both out parameters before a normal return.
		/// </summary>
		public delegate T5 FStructSize8intoutobjectoutobjectbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, T4 p4);
		public delegate T2 FStructSize8object_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T2 FStructSize8object_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
		public delegate T4 FStructSize8objectrefFStructSize24string_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, T3 p3);
		public delegate T2 FStructSize8outFStructSize120_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
		public delegate void FStructSize8outUnity_Mathematics_float3outUnity_Mathematics_float3_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);
		public delegate T3 FStructSize8outfloatoutfloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);
		public delegate T3 FStructSize8refFStructSize24Beyond_Gameplay_Factory_Visibility_Type_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);
		public delegate T5 FStructSize8refFStructSize24FStructSize32outUnity_Mathematics_float3outFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, out T3 p3, out T4 p4);
		/// <summary>
		/// This adds a third out parameter, p5, to the shape above, which moves the return type
		/// parameter from T5 to T6. The two are separate types and cannot stand in for each other.
		/// </summary>
		public delegate T6 FStructSize8refFStructSize24FStructSize32outUnity_Mathematics_float3outFStructSize16outFStructSize8_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5);
		public delegate void FStructSize8refFStructSize24UnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);
		public delegate void FStructSize8refFStructSize24UnityEngine_Vector3UnityEngine_Quaternion_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);
		/// <summary>
		/// This name sorts last because refFStructSize24_ comes after refFStructSize24UnityEngine:
		/// an underscore sorts after uppercase letters. A new name with this prefix has to go where
		/// it sorts the same way to keep the ordinal order.
		/// </summary>
		public delegate T2 FStructSize8refFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);
	}
}
