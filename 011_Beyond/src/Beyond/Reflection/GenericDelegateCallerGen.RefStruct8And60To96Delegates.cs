/*
 * Declares a set of generic delegate types nested in GenericDelegateCallerGen. Each one takes its
 * first argument by reference as ref T0 and lists its later parameters as further type parameters,
 * in order. Where a delegate returns a value, the return type is the last type parameter and is
 * marked covariant. There are no method bodies, fields or shared state: the types only fix call
 * shapes, and callers bind matching methods or lambdas to them and invoke them. Each declaration
 * is a distinct type, so two delegates with identical closed signatures do not convert into each
 * other; one must be rewrapped, for example new B(a.Invoke).
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection;

[Token(Token = "0x2000860")]
public partial class GenericDelegateCallerGen
{
	/// <summary>
	/// T1 is covariant. With a reference type closed in, an instance of
	/// refFStructSize60_floatDelegate&lt;S, string&gt; can be assigned to a variable of
	/// refFStructSize60_floatDelegate&lt;S, object&gt;. That conversion does not exist for value
	/// types, so &lt;S, float&gt; and &lt;S, object&gt; stay unrelated. T0 carries no variance
	/// modifier because a by-reference parameter must match its type exactly.
	/// </summary>
	[Token(Token = "0x2000bb5")]
	public delegate T1 refFStructSize60_floatDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b72")]
	public delegate T1 refFStructSize60_intDelegate<T0, out T1>(ref T0 p0);

	/// <summary>
	/// The target receives a reference to the caller's variable, so writes to p0 or its fields are
	/// visible to the caller after Invoke returns. The argument must be an assignable variable,
	/// array element or ref-returning expression; a property, a temporary value, or a readonly
	/// field outside a constructor is rejected by the compiler.
	/// </summary>
	[Token(Token = "0x2000bb1")]
	public delegate void refFStructSize60_voidDelegate<T0>(ref T0 p0);

	/// <summary>
	/// When several methods are combined into one instance with +, they run in order and share the
	/// same ref p0. The second target therefore sees whatever the first wrote, while each target
	/// receives the same by-value p1.
	/// </summary>
	[Token(Token = "0x2000bb2")]
	public delegate void refFStructSize60bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000bb4")]
	public delegate void refFStructSize60float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	/// <summary>
	/// When a value-returning instance like this one holds several combined targets, Invoke runs
	/// all of them and returns only the last target's result. The earlier results are discarded.
	/// </summary>
	[Token(Token = "0x2000f8b")]
	public delegate T2 refFStructSize64Beyond_Gameplay_Core_ColliderOptions_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c14")]
	public delegate void refFStructSize64Beyond_Gameplay_Factory_PerDrawLightMode_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	/// <summary>
	/// p0 and p2 are by reference while p1 is by value. If T0 and T2 are closed to the same type
	/// and the caller passes one variable in both positions, p0 and p2 alias each other, so a write
	/// through one is read back through the other inside the target.
	/// </summary>
	[Token(Token = "0x2000c17")]
	public delegate void refFStructSize64FStructSize16refuint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, ref T2 p2);

	[Token(Token = "0x2000c16")]
	public delegate void refFStructSize64FStructSize8refuint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, ref T2 p2);

	[Token(Token = "0x2000be9")]
	public delegate void refFStructSize64IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001155")]
	public delegate void refFStructSize64UnityEngine_Vector3_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001123")]
	public delegate T2 refFStructSize64Unity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x200111d")]
	public delegate T2 refFStructSize64Unity_Mathematics_float3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	/// <summary>
	/// No where clause constrains T1, or any type parameter in this file, so the compiler accepts
	/// any closed type here, enum or not.
	/// </summary>
	[Token(Token = "0x2000c13")]
	public delegate T1 refFStructSize64_EnumDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001154")]
	public delegate T1 refFStructSize64_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d32")]
	public delegate T1 refFStructSize64_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001156")]
	public delegate T1 refFStructSize64_floatDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000c15")]
	public delegate T1 refFStructSize64_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200111e")]
	public delegate T1 refFStructSize64_objectDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000ba4")]
	public delegate T1 refFStructSize64_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001122")]
	public delegate T1 refFStructSize64_uintDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x20012a5")]
	public delegate T1 refFStructSize64_ulongDelegate<T0, out T1>(ref T0 p0);

	/// <summary>
	/// Invoking a null variable of any of these types throws NullReferenceException. For a void
	/// delegate such as this one, d?.Invoke(ref x) skips the call when d is null.
	/// </summary>
	[Token(Token = "0x2000cb2")]
	public delegate void refFStructSize64_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2000d34")]
	public delegate T2 refFStructSize64float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001157")]
	public delegate void refFStructSize64float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000be8")]
	public delegate void refFStructSize64int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c0f")]
	public delegate void refFStructSize64intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2001153")]
	public delegate void refFStructSize64object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000d33")]
	public delegate void refFStructSize64objectint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// p1 to p3 are out parameters. Every target must assign all three before returning normally,
	/// and the caller need not initialise them. In a combined instance the caller sees the values
	/// left by the last target. T1 to T3 cannot be covariant, because a type used as an out
	/// parameter is not allowed to carry variance.
	/// </summary>
	[Token(Token = "0x2001131")]
	public delegate void refFStructSize64outEnumoutintoutbool_voidDelegate<T0, T1, T2, T3>(ref T0 p0, out T1 p1, out T2 p2, out T3 p3);

	/// <summary>
	/// Type arguments follow parameter order: T0 for the ref argument, T1 and T2 for the two
	/// by-value arguments, and T3 for the result. Closing as &lt;S, Vector3, Vector3, float&gt;
	/// therefore describes float M(ref S s, Vector3 a, Vector3 b).
	/// </summary>
	[Token(Token = "0x2000eab")]
	public delegate T3 refFStructSize68UnityEngine_Vector3UnityEngine_Vector3_floatDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000b9a")]
	public delegate T1 refFStructSize68_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b98")]
	public delegate T1 refFStructSize68_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b97")]
	public delegate T1 refFStructSize68_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b9b")]
	public delegate void refFStructSize68bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000ea9")]
	public delegate T2 refFStructSize68float_UnityEngine_Vector3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	/// <summary>
	/// This is the widest shape in the file, with seven type parameters. p1 through p5 map to T1
	/// through T5 and the result to T6, so a bindable method takes exactly six parameters with only
	/// the first by reference.
	/// </summary>
	[Token(Token = "0x2000eaa")]
	public delegate T6 refFStructSize68floatfloatUnityEngine_Vector3UnityEngine_Vector3float_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, T5, out T6>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x2000b99")]
	public delegate void refFStructSize68int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001260")]
	public delegate void refFStructSize72Beyond_Gameplay_Core_PoiseProcessorBase_ProcessTiming_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000dc3")]
	public delegate void refFStructSize72Beyond_Resource_Runtime_BundleLoader_ELoadOperationStatus_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x200123f")]
	public delegate T2 refFStructSize72FStructSize12_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000be5")]
	public delegate T3 refFStructSize72FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// Only p0 is by reference. Even when T0, T1 and T2 are closed to the same struct, the target
	/// can change the caller's first argument but only receives copies of the other two.
	/// </summary>
	[Token(Token = "0x2000d4f")]
	public delegate T3 refFStructSize72FStructSize72FStructSize72_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000d50")]
	public delegate T2 refFStructSize72FStructSize72_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000be3")]
	public delegate void refFStructSize72IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001121")]
	public delegate T2 refFStructSize72Unity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000dc2")]
	public delegate T1 refFStructSize72_EnumDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001120")]
	public delegate T1 refFStructSize72_FStructSize16Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001240")]
	public delegate T1 refFStructSize72_UnityEngine_Vector2Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d4a")]
	public delegate T1 refFStructSize72_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200125f")]
	public delegate T1 refFStructSize72_doubleDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b74")]
	public delegate T1 refFStructSize72_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001261")]
	public delegate T1 refFStructSize72_objectDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d4d")]
	public delegate T1 refFStructSize72_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200111f")]
	public delegate T1 refFStructSize72_uintDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d4e")]
	public delegate void refFStructSize72_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2000dc8")]
	public delegate void refFStructSize72bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b75")]
	public delegate void refFStructSize72int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c04")]
	public delegate void refFStructSize72intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000dc4")]
	public delegate T2 refFStructSize72object_stringDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000dc6")]
	public delegate void refFStructSize72objectbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000dcb")]
	public delegate void refFStructSize72objectobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000dcc")]
	public delegate void refFStructSize72objectobjectbool_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

	/// <summary>
	/// Both arguments are by reference and their types are independent, so they may differ. Neither
	/// argument may be a property or a temporary value.
	/// </summary>
	[Token(Token = "0x2000d4c")]
	public delegate void refFStructSize72refFStructSize16_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

	[Token(Token = "0x2000be4")]
	public delegate void refFStructSize72refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

	[Token(Token = "0x200111c")]
	public delegate T2 refFStructSize76Unity_Mathematics_float3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x200111a")]
	public delegate T1 refFStructSize76_Unity_Mathematics_float3Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200111b")]
	public delegate T1 refFStructSize76_floatDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200125b")]
	public delegate void refFStructSize80Beyond_Gameplay_Core_HealProcessorBase_ProcessTimingobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2001151")]
	public delegate void refFStructSize80FStructSize16_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001152")]
	public delegate void refFStructSize80FStructSize56_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001150")]
	public delegate T1 refFStructSize80_FStructSize16Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x20010c0")]
	public delegate T1 refFStructSize80_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b3d")]
	public delegate T1 refFStructSize80_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200125c")]
	public delegate T1 refFStructSize80_objectDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b9f")]
	public delegate T1 refFStructSize80_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x20010be")]
	public delegate void refFStructSize80_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2000c05")]
	public delegate void refFStructSize80int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c06")]
	public delegate void refFStructSize80intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x200125a")]
	public delegate T2 refFStructSize80object_doubleDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	/// <summary>
	/// If this is closed as &lt;S, S&gt; and one variable is passed twice, p0 and p1 become
	/// aliases, so a write through p0 is immediately visible through p1 within the same call.
	/// </summary>
	[Token(Token = "0x20010bf")]
	public delegate void refFStructSize80refFStructSize80_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

	[Token(Token = "0x2000ba0")]
	public delegate void refFStructSize80string_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000bf3")]
	public delegate T1 refFStructSize84_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000bb0")]
	public delegate T1 refFStructSize84_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000bf1")]
	public delegate T1 refFStructSize84_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000bae")]
	public delegate void refFStructSize84_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2000baf")]
	public delegate void refFStructSize84int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000bf2")]
	public delegate void refFStructSize84refFStructSize84_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

	[Token(Token = "0x2000b1d")]
	public delegate T3 refFStructSize88FStructSize12int_FStructSize12Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000c4a")]
	public delegate void refFStructSize88FStructSize32_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000bec")]
	public delegate void refFStructSize88IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x200115e")]
	public delegate void refFStructSize88UnityEngine_Quaternion_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x200115c")]
	public delegate void refFStructSize88UnityEngine_Vector3_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c49")]
	public delegate T1 refFStructSize88_FStructSize32Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200115d")]
	public delegate T1 refFStructSize88_UnityEngine_QuaternionDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200115b")]
	public delegate T1 refFStructSize88_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001161")]
	public delegate T1 refFStructSize88_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200115f")]
	public delegate T1 refFStructSize88_floatDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b9c")]
	public delegate T1 refFStructSize88_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001159")]
	public delegate T1 refFStructSize88_objectDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x200112c")]
	public delegate T1 refFStructSize88_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000b20")]
	public delegate void refFStructSize88_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2001162")]
	public delegate void refFStructSize88bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001160")]
	public delegate void refFStructSize88float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c4b")]
	public delegate void refFStructSize88intUnity_Collections_Allocator_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000b1c")]
	public delegate T2 refFStructSize88int_FStructSize12Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b9d")]
	public delegate void refFStructSize88int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c4c")]
	public delegate T3 refFStructSize88intint_FStructSize12Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2000beb")]
	public delegate void refFStructSize88intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x200115a")]
	public delegate void refFStructSize88object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b1f")]
	public delegate T2 refFStructSize88uint_longDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b1e")]
	public delegate void refFStructSize88uint_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	/// <summary>
	/// Only the parameter list and the closed type arguments decide which methods can bind. The
	/// identifier does not matter, so a method group converts to this type when it takes a ref
	/// first argument and two by-value arguments and returns a value.
	/// </summary>
	[Token(Token = "0x20009fb")]
	public delegate T3 refFStructSize8Beyond_GEnums_FacBuildingStateBeyond_Gameplay_Factory_Interact_BuildingSubState_FStructSize8Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x20009fa")]
	public delegate void refFStructSize8Beyond_GEnums_FacBuildingState_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000cc7")]
	public delegate T2 refFStructSize8Beyond_Login_LoginWorkFlow_ENode_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000ba5")]
	public delegate T2 refFStructSize8FStructSize8_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001352")]
	public delegate T2 refFStructSize8FStructSize8_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b55")]
	public delegate void refFStructSize8FStructSize8_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001112")]
	public delegate T2 refFStructSize8Unity_Mathematics_float2_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x20009f8")]
	public delegate T1 refFStructSize8_EnumDelegate<T0, out T1>(ref T0 p0);

	/// <summary>
	/// If T0 and T1 are closed to the same struct, a target can update the caller's original
	/// through p0 and also return a separate copy. After the call those are two independent values.
	/// </summary>
	[Token(Token = "0x2000b54")]
	public delegate T1 refFStructSize8_FStructSize8Delegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d1b")]
	public delegate T1 refFStructSize8_boolDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d30")]
	public delegate T1 refFStructSize8_floatDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x20009f9")]
	public delegate T1 refFStructSize8_intDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000eb8")]
	public delegate T1 refFStructSize8_objectDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000eba")]
	public delegate T1 refFStructSize8_stringDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d2d")]
	public delegate T1 refFStructSize8_uintDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2001342")]
	public delegate T1 refFStructSize8_ulongDelegate<T0, out T1>(ref T0 p0);

	[Token(Token = "0x2000d1a")]
	public delegate void refFStructSize8_voidDelegate<T0>(ref T0 p0);

	[Token(Token = "0x2000b36")]
	public delegate void refFStructSize8bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x200138a")]
	public delegate void refFStructSize8float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000d31")]
	public delegate T3 refFStructSize8floatfloat_floatDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2001113")]
	public delegate T2 refFStructSize8int_Unity_Mathematics_float2Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000b37")]
	public delegate T2 refFStructSize8int_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x200138b")]
	public delegate void refFStructSize8int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000d2f")]
	public delegate T3 refFStructSize8intint_intDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x20009fd")]
	public delegate T2 refFStructSize8object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000c39")]
	public delegate void refFStructSize8refFStructSize24Beyond_GEnums_FacBuildingState_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, T2 p2);

	/// <summary>
	/// This delegate mixes all three passing modes: p0 and p1 by reference, p2 as an out value the
	/// target must set, and a T3 return. A caller writes d(ref a, ref b, out var c).
	/// </summary>
	[Token(Token = "0x2000c38")]
	public delegate T3 refFStructSize8refFStructSize24outEnum_EnumDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, out T2 p2);

	/// <summary>
	/// Closed as &lt;S, string, float, bool&gt;, a call reads bool r = d(ref s, text, out float f).
	/// f is always assigned when the call returns normally, whatever r is.
	/// </summary>
	[Token(Token = "0x2000eda")]
	public delegate T3 refFStructSize8stringoutfloat_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x2000d2e")]
	public delegate T3 refFStructSize8uintuint_uintDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2001343")]
	public delegate void refFStructSize8ulong_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000e48")]
	public delegate void refFStructSize96Beyond_AnimatorExtensions_EStateCullingMode_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

	/// <summary>
	/// p1 is by value and p2, p3 and p4 are out parameters, with T5 returned. Each target must
	/// assign all three out values on every path that returns normally, even when it reports
	/// failure through the result.
	/// </summary>
	[Token(Token = "0x2000bbc")]
	public delegate T5 refFStructSize96Beyond_GEnums_FacBuildingStateoutFStructSize32outUnity_Mathematics_float4outUnity_Mathematics_float4_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

	[Token(Token = "0x2000e4b")]
	public delegate T2 refFStructSize96Beyond_NPC_Animation_ENPCAnimationAvatarMaskType_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000e4c")]
	public delegate void refFStructSize96Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypebool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x2001119")]
	public delegate T2 refFStructSize96Unity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2001118")]
	public delegate T2 refFStructSize96Unity_Mathematics_float3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

	[Token(Token = "0x2000e47")]
	public delegate T1 refFStructSize96_EnumDelegate<T0, out T1>(ref T0 p0);

	/// <summary>
	/// The T1 result comes back by value. When T1 is a struct the caller receives a copy, so
	/// changing it does not affect anything the target still holds.
	/// </summary>
	[Token(Token = "0x2001117")]
	public delegate T1 refFStructSize96_FStructSize16Delegate<T0, out T1>(ref T0 p0);
}
