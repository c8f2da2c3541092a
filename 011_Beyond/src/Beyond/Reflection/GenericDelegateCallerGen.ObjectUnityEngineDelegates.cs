/*
 * Declares generic delegate types nested in the partial class GenericDelegateCallerGen. Each one
 * fixes only a call shape: how many parameters there are, their order, which are passed by ref or
 * out, and whether a value is returned. Every element type comes from the type arguments, and no
 * declaration has a where clause, so type names spelled inside a delegate's name are never
 * enforced. Nothing here creates, stores or invokes these delegates, and they share no state, so
 * their order carries no meaning. The Token attributes are metadata and change nothing about
 * binding or invocation.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	// 命名空间: Beyond.Reflection
	[Token(Token = "0x02000860")]
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// Takes one argument and returns one value. T1 is covariant, so with reference types a
		/// delegate closed over string as T1 converts implicitly to the same delegate closed over
		/// object. That conversion does not apply when T1 is a value type such as int. T0 has no in
		/// modifier, so the argument type must match exactly for that conversion.
		/// </summary>
		[Token(Token = "0x02000861")]
		public delegate T1 object_FStructSize64Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Has the same shape as object_FStructSize64Delegate, yet the two are distinct types. An
		/// instance of one cannot be assigned to a variable of the other even with identical type
		/// arguments. It has to be rewrapped, for example by passing its Invoke method to the other
		/// delegate's constructor.
		/// </summary>
		[Token(Token = "0x02000876")]
		public delegate T1 object_FStructSize32Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// No type parameter is variant and the return is void, so an instance converts only to the
		/// identical closed type. A bound method must take exactly three parameters, all by value.
		/// </summary>
		[Token(Token = "0x02000968")]
		public delegate void objectboolBeyond_GEnums_GameTimeFreezeReason_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x020009DC")]
		public delegate void objectUnityEngine_Vector3FStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out keyword on p2 through p5 is a parameter modifier, not variance. C# forbids
		/// variance on type parameters used in ref or out positions, which is why only T6 is marked
		/// covariant. A bound method must assign all four out parameters on every path that returns
		/// normally.
		/// </summary>
		[Token(Token = "0x02000A0A")]
		public delegate T6 objectFStructSize8outuintoutintoutstringoutFStructSize8_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4, out T5 p5);

		/// <summary>
		/// p3 and p4 are ref, so the caller must pass definitely assigned variables, not properties
		/// or literals. The target may read them and overwrite them, and its writes are visible to
		/// the caller after return. The target method must also declare both as ref; an out or in
		/// parameter there will not bind.
		/// </summary>
		[Token(Token = "0x02000A0B")]
		public delegate T5 objectUnityEngine_Rectboolrefobjectrefobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

		/// <summary>
		/// Fits a try-style method that returns a result through T3 and writes a value to p2.
		/// Because p2 is out, a caller may pass an unassigned variable, and the target cannot read
		/// p2 before writing it.
		/// </summary>
		[Token(Token = "0x02000A11")]
		public delegate T3 objectUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000A14")]
		public delegate T4 objectUnityEngine_Vector3FStructSize20refFStructSize32_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[Token(Token = "0x02000AB4")]
		public delegate void objectUnityEngine_Vector3refFStructSize40objectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// The out parameter sits between by-value ones, so arguments bind strictly by position.
		/// For example, Invoke(a, b, c, out var d, e) still passes e in by value after d.
		/// </summary>
		[Token(Token = "0x02000AAF")]
		public delegate T5 objectUnityEngine_Vector3UnityEngine_Vector3outFStructSize56float_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

		[Token(Token = "0x02000AD1")]
		public delegate T5 objectFStructSize8ulongFStructSize8outobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02000AD2")]
		public delegate T4 objectFStructSize8ulongoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// Differs from the next delegate only in that p2 is ref here and out there. C# treats
		/// those as different signatures, so a method written for one cannot be bound to the other.
		/// </summary>
		[Token(Token = "0x02000AD3")]
		public delegate void objectFStructSize8refobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000AD4")]
		public delegate T3 objectFStructSize8outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000AD5")]
		public delegate void objectFStructSize8object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// T2 and T3 may be the same type, since nothing requires the generic parameters to be
		/// distinct. Closing both as int gives a four-argument void call.
		/// </summary>
		[Token(Token = "0x02000AD6")]
		public delegate void objectFStructSize8intint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000AD7")]
		public delegate void objectFStructSize8intintobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000AD8")]
		public delegate T4 objectFStructSize8outobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000ADB")]
		public delegate void objectFStructSize8stringintbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000C65")]
		public delegate T1 object_FStructSize36Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// These three declarations share one shape, two arguments and no result, and differ only
		/// in name. Each is a separate type, so the one constructed decides which variables and
		/// parameters can hold the instance.
		/// </summary>
		[Token(Token = "0x02000C67")]
		public delegate void objectUnityEngine_UI_GridLayoutGroup_Corner_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[Token(Token = "0x02000C68")]
		public delegate void objectUnityEngine_UI_GridLayoutGroup_Axis_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[Token(Token = "0x02000C69")]
		public delegate void objectUnityEngine_UI_GridLayoutGroup_Constraint_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[Token(Token = "0x02000DFA")]
		public delegate T1 object_FStructSize48Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000E6C")]
		public delegate T5 objectUnityEngine_Vector3objectobjectint_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000E6D")]
		public delegate T5 objectUnityEngine_Vector3objectintrefFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

		[Token(Token = "0x02000E6E")]
		public delegate T4 objectUnityEngine_Vector3objectint_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000E6F")]
		public delegate T6 objectUnityEngine_Vector3UnityEngine_Vector3floatobjectint_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// The number in the name is not checked against anything. T1 can be a type of any size,
		/// including a reference type.
		/// </summary>
		[Token(Token = "0x02000E71")]
		public delegate T1 object_FStructSize196Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000E72")]
		public delegate T5 objectUnityEngine_Vector3Beyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleTypeintbool_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000E74")]
		public delegate T4 objectUnityEngine_Vector3UnityEngine_Vector3float_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000E2A")]
		public delegate T2 objectUnityEngine_Vector3_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000E32")]
		public delegate T1 object_FStructSize96Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000F32")]
		public delegate T1 object_FStructSize92Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000F9D")]
		public delegate T1 object_FStructSize80Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000FAC")]
		public delegate T3 objectUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000FBA")]
		public delegate T1 object_FStructSize28Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// The IntPtr in the name is not enforced, and T1 may be any type. A type argument cannot
		/// be a pointer type, so raw addresses have to travel as IntPtr or another non-pointer
		/// type.
		/// </summary>
		[Token(Token = "0x02001018")]
		public delegate T3 objectIntPtrint_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001048")]
		public delegate void objectFStructSize8uintUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001051")]
		public delegate T2 objectUnityEngine_PlatformLayers_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02001052")]
		public delegate void objectUnityEngine_PlatformLayersFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001053")]
		public delegate T3 objectUnityEngine_PlatformLayersoutFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001054")]
		public delegate T3 objectUnityEngine_PlatformLayersFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x020010B0")]
		public delegate T3 objectUnityEngine_Vector3FStructSize8_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x020010B1")]
		public delegate T3 objectUnityEngine_Vector3FStructSize8_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x020010E1")]
		public delegate void objectFStructSize8refintobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		[Token(Token = "0x020011A3")]
		public delegate T4 objectUnityEngine_Vector3boolfloat_EnumDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020011A8")]
		public delegate T1 object_FStructSize208Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x020011B9")]
		public delegate T2 objectUnityEngine_Matrix4x4_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Returns nothing, so all output goes through the out parameters p2 to p4. The target must
		/// assign each one before returning normally, even on paths where the values are not
		/// meaningful.
		/// </summary>
		[Token(Token = "0x020011BA")]
		public delegate void objectUnityEngine_Matrix4x4outUnityEngine_Vector2outUnityEngine_Vector2outUnityEngine_Vector2_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020011BE")]
		public delegate T1 object_FStructSize44Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200117C")]
		public delegate T1 object_FStructSize72Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200117D")]
		public delegate T1 object_FStructSize224Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001174")]
		public delegate T3 objectUnityEngine_Vector3outEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001175")]
		public delegate T4 objectUnityEngine_Vector3FStructSize12FStructSize12_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001176")]
		public delegate T3 objectUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001181")]
		public delegate T3 objectUnityEngine_Vector3float_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001221")]
		public delegate void objectFStructSize8refFStructSize80FStructSize72_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		[Token(Token = "0x0200122E")]
		public delegate T4 objectUnityEngine_Vector3floatFStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001230")]
		public delegate T6 objectboolBeyond_Gameplay_MountPointBeyond_Gameplay_WeaponMountPointintFStructSize20_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Only p3 is ref, so a caller may pass a local, field or array element, and the target
		/// writes straight into that storage. The other seven arguments are passed by value.
		/// </summary>
		[Token(Token = "0x0200131A")]
		public delegate void objectUnityEngine_Vector3floatrefFStructSize152floatboolfloatbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, ref T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x0200130A")]
		public delegate T8 objectUnityEngine_QuaternionfloatboolboolintFStructSize2bool_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x0200130B")]
		public delegate T8 objectUnityEngine_Vector3floatboolboolintFStructSize2bool_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		/// <summary>
		/// Binding a method allows its parameters to be base types of the delegate's reference-type
		/// arguments. For example, a method taking object binds where T3 is string, but value-type
		/// arguments such as bool must match exactly.
		/// </summary>
		[Token(Token = "0x02001311")]
		public delegate void objectUnityEngine_Vector3boolboolBeyond_Gameplay_Core_PassiveJumpSourceFStructSize8FStructSize8FStructSize8FStructSize8FStructSize8FStructSize8_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);

		/// <summary>
		/// Has ten arguments with the out parameter in seventh place. T10 is the result and the
		/// only covariant type parameter.
		/// </summary>
		[Token(Token = "0x02001313")]
		public delegate T10 objectUnityEngine_Vector3UnityEngine_QuaternionUnityEngine_Vector3floatbooloutFStructSize64floatboolbool_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, T7 p7, T8 p8, T9 p9);

		[Token(Token = "0x02001316")]
		public delegate T6 objectUnityEngine_Vector3UnityEngine_Vector3floatoutFStructSize64bool_intDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		[Token(Token = "0x02001318")]
		public delegate void objectUnityEngine_Vector3refFStructSize152float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		[Token(Token = "0x02001350")]
		public delegate T3 objectUnityEngine_Matrix4x4FStructSize8_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x0200132A")]
		public delegate T4 objectUnityEngine_Vector2UnityEngine_Vector2float_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200137C")]
		public delegate T2 objectUnity_Collections_Allocator_FStructSize56Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02001387")]
		public delegate T1 object_FStructSize20Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001389")]
		public delegate T3 objectUnityEngine_Vector3float_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001399")]
		public delegate T3 objectUnityEngine_Vector3outfloat_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x0200119F")]
		public delegate T5 objectUnityEngine_Vector3outulongoutulongoutfloat_floatDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020012D2")]
		public delegate void objectUnityEngine_Vector3booloutbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020012D3")]
		public delegate void objectUnityEngine_Vector3FStructSize24booloutbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x020012CF")]
		public delegate T5 objectUnityEngine_Vector3floatfloatoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// The target must write all five out parameters, p4 through p8, before a normal return. A
		/// caller can rely on them only after that, since a throw may leave some written and some
		/// not.
		/// </summary>
		[Token(Token = "0x020012D6")]
		public delegate T9 objectUnityEngine_Vector3UnityEngine_Vector3floatoutUnityEngine_Vector3outfloatoutUnityEngine_Vector3outUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, out T6 p6, out T7 p7, out T8 p8);

		[Token(Token = "0x020012D7")]
		public delegate T8 objectUnityEngine_Vector3UnityEngine_Vector3UnityEngine_QuaternionUnityEngine_Vector3floatoutUnityEngine_Vector3outbool_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, out T7 p7);

		[Token(Token = "0x020012D8")]
		public delegate T7 objectUnityEngine_Vector3floatfloatboolfloatoutbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6);

		[Token(Token = "0x020012E7")]
		public delegate T3 objectFStructSize8outEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020012EC")]
		public delegate T4 objectFStructSize8stringoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020012ED")]
		public delegate T3 objectFStructSize8outbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020012E8")]
		public delegate T4 objectFStructSize8stringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02001302")]
		public delegate T1 object_FStructSize256Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000915")]
		public delegate void objectUnityEngine_Vector3floatBeyond_Gameplay_ENatureOperationFStructSize16refobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, ref T5 p5);

		/// <summary>
		/// ref T3 lets the target read and update the caller's variable in place. The return value
		/// of type T4 carries a separate result.
		/// </summary>
		[Token(Token = "0x0200091B")]
		public delegate T4 objectUnityEngine_Vector3UnityEngine_Vector3refUnityEngine_Matrix4x4_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[Token(Token = "0x0200091D")]
		public delegate T4 objectUnityEngine_Vector3intoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x0200091E")]
		public delegate T5 objectUnityEngine_Vector3UnityEngine_Vector3intoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02000920")]
		public delegate void objectUnityEngine_Vector3floatrefobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[Token(Token = "0x02000928")]
		public delegate T1 object_FStructSize2Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x020008EF")]
		public delegate T1 object_FStructSize56Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000865")]
		public delegate T3 objectUnityEngine_Vector3outstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000879")]
		public delegate T3 objectUnityEngine_UI_NaviDirectionoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020008F3")]
		public delegate T1 object_FStructSize16Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Has the same one-in, one-out shape as the size-named delegates. Covariance of T1 gives
		/// no conversion between enum types, since enums are value types.
		/// </summary>
		[Token(Token = "0x0200086C")]
		public delegate T1 object_EnumDelegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000872")]
		public delegate T1 object_FStructSize40Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000874")]
		public delegate T1 object_FStructSize88Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200086A")]
		public delegate T1 object_FStructSize4Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200086D")]
		public delegate T1 object_FStructSize24Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000870")]
		public delegate T1 object_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Shares its three-argument void shape with objectFStructSize8object_voidDelegate. The two
		/// are interchangeable only by rewrapping one instance as the other.
		/// </summary>
		[Token(Token = "0x0200096C")]
		public delegate void objectFStructSize8int_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x0200139E")]
		public delegate void objectFStructSize8ulongUnityEngine_Quaternion_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// T2 is covariant, but that only helps when T2 is closed over a reference type. With a
		/// value type the closed delegate converts only to itself.
		/// </summary>
		[Token(Token = "0x02000FCB")]
		public delegate T2 objectUnityEngine_PlatformLayers_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000A72")]
		public delegate void objectUnityEngine_Vector3FStructSize16int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001310")]
		public delegate void objectUnityEngine_Vector3FStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001319")]
		public delegate T8 objectUnityEngine_Vector3UnityEngine_QuaternionbooloutFStructSize64floatfloatbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02001306")]
		public delegate T4 objectUnityEngine_Vector3UnityEngine_Vector3outFStructSize36_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000A9C")]
		public delegate T5 objectUnityEngine_Vector3UnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020012B2")]
		public delegate void objectUnityEngine_Vector3UnityEngine_Vector3refUnityEngine_Matrix4x4_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[Token(Token = "0x02001308")]
		public delegate void objectUnityEngine_Vector3UnityEngine_Vector3refobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		/// <summary>
		/// p4 and p5 are both out, and T6 reports the outcome. The target has to assign both before
		/// returning, whatever it returns.
		/// </summary>
		[Token(Token = "0x02000902")]
		public delegate T6 objectUnityEngine_Vector3floatobjectoutobjectoutobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5);

		[Token(Token = "0x02000E68")]
		public delegate T8 objectUnityEngine_Vector3objectobjectintBeyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleTypeintbool_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02001305")]
		public delegate T4 objectUnityEngine_Vector3outFStructSize36float_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000A0D")]
		public delegate T3 objectUnityEngine_Vector3outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Unlike out, ref T2 lets the target read the caller's current value first. The caller
		/// must therefore initialise it, for example float x = 1f; then Invoke(a, v, ref x).
		/// </summary>
		[Token(Token = "0x020012B4")]
		public delegate T3 objectUnityEngine_Vector3reffloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000A0E")]
		public delegate T4 objectUnityEngine_Vector3stringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000DBD")]
		public delegate T1 object_FStructSize104Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Closes with the single-argument shape used throughout. With no constraints, one
		/// declaration serves any pair of types, for example
		/// object_FStructSize12Delegate&lt;object, int&gt;.
		/// </summary>
		[Token(Token = "0x02000A74")]
		public delegate T1 object_FStructSize12Delegate<T0, out T1>(T0 p0);
	}
}
