/*
 * Declares generic delegate types as nested members of the partial class GenericDelegateCallerGen,
 * each tagged with a TokenAttribute Token string. Every declaration here takes its first parameter
 * as ref T0, so the target can read and overwrite the caller's variable. The declarations differ
 * in how many parameters follow, which of those are ref or out, and whether a value comes back
 * through a final covariant type parameter. None of them has a constraint, so the type words
 * inside a name are not enforced: any type arguments that fit the parameter count compile. The
 * declarations hold no state and call nothing; each one fixes only a signature shape.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// Returns through T2, which is marked out and so is covariant. With reference type
		/// arguments, an instance whose T2 is string converts to one whose T2 is object. With value
		/// types such as bool there is no variance conversion. T0 stays invariant because it is
		/// used as a ref parameter. T1 could have been marked in, but it is not, so parameter types
		/// convert only by exact match.
		/// </summary>
		[TokenAttribute(Token = "0x02000CD2")]
		public delegate T2 refFStructSize16FStructSize16_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// Has exactly the same generic shape as the delegate above, but delegate types are
		/// nominal. An instance of refFStructSize16FStructSize16_boolDelegate cannot be assigned to
		/// this type even with matching type arguments. To move between them, wrap one in a new
		/// delegate or build this one from the same method group.
		/// </summary>
		[TokenAttribute(Token = "0x02000CD5")]
		public delegate T2 refFStructSize16FStructSize16_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// Has a void return, so no type parameter is marked out and every type argument must match
		/// exactly. A write to p0 inside the target lands in the caller's variable as soon as it
		/// happens, not only when the call returns.
		/// </summary>
		[TokenAttribute(Token = "0x020012C5")]
		public delegate void refFStructSize16FStructSize24_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// Because p0 is ref, the caller must pass an assignable variable such as a local, array
		/// element or field. A property, indexer result or method return value is rejected at
		/// compile time. A method bound to this type must also declare its first parameter ref, not
		/// in or out, since ref kinds must match.
		/// </summary>
		[TokenAttribute(Token = "0x02000BF9")]
		public delegate T3 refFStructSize16FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x020012C7")]
		public delegate void refFStructSize16FStructSize40_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001058")]
		public delegate T2 refFStructSize16FStructSize8_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B5A")]
		public delegate void refFStructSize16FStructSize8_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// T1 is unconstrained despite the IntPtr in the name, so an instantiation may use any type
		/// there.
		/// </summary>
		[TokenAttribute(Token = "0x02000BF7")]
		public delegate void refFStructSize16IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000D0B")]
		public delegate T2 refFStructSize16UnityEngine_Vector2_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000D0C")]
		public delegate T2 refFStructSize16UnityEngine_Vector2_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001125")]
		public delegate T2 refFStructSize16Unity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// The name ends in Enum, but T1 has no Enum constraint, so any type, including int or a
		/// class, is accepted as the result.
		/// </summary>
		[TokenAttribute(Token = "0x02001332")]
		public delegate T1 refFStructSize16_EnumDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000D53")]
		public delegate T1 refFStructSize16_FStructSize112Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200105B")]
		public delegate T1 refFStructSize16_FStructSize12Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200105A")]
		public delegate T1 refFStructSize16_FStructSize16Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200127B")]
		public delegate T1 refFStructSize16_FStructSize208Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200105E")]
		public delegate T1 refFStructSize16_FStructSize32Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000D7A")]
		public delegate T1 refFStructSize16_FStructSize4Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000D4B")]
		public delegate T1 refFStructSize16_FStructSize72Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B59")]
		public delegate T1 refFStructSize16_FStructSize8Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B2A")]
		public delegate T1 refFStructSize16_boolDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000D92")]
		public delegate T1 refFStructSize16_floatDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B4A")]
		public delegate T1 refFStructSize16_intDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000F3D")]
		public delegate T1 refFStructSize16_longDelegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// Here the result type is the one place where covariance is useful in practice: an
		/// instance typed with a derived class for T1 converts to one typed with object.
		/// </summary>
		[TokenAttribute(Token = "0x02000C6D")]
		public delegate T1 refFStructSize16_objectDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000C57")]
		public delegate T1 refFStructSize16_stringDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001124")]
		public delegate T1 refFStructSize16_uintDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000CE2")]
		public delegate T1 refFStructSize16_ulongDelegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// This is the smallest shape, one ref parameter and no result. Its only effect on the
		/// caller is whatever the target writes through p0.
		/// </summary>
		[TokenAttribute(Token = "0x02000BD8")]
		public delegate void refFStructSize16_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x020012C3")]
		public delegate T2 refFStructSize16bool_stringDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B2B")]
		public delegate void refFStructSize16bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001381")]
		public delegate T3 refFStructSize16boolobject_objectDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000CF6")]
		public delegate T2 refFStructSize16float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B2C")]
		public delegate void refFStructSize16float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x020012AC")]
		public delegate void refFStructSize16floatfloatint_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// p0, p2 and p3 are all passed by ref. If a caller passes the same variable for p2 and p3
		/// (T2 and T3 being the same type), both parameters alias one storage location. A write
		/// through either one is then seen through the other during the call.
		/// </summary>
		[TokenAttribute(Token = "0x02000CF7")]
		public delegate T4 refFStructSize16floatrefFStructSize32refFStructSize32_floatDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, ref T2 p2, ref T3 p3);

		[TokenAttribute(Token = "0x02000CF5")]
		public delegate void refFStructSize16intFStructSize32_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x0200105C")]
		public delegate T2 refFStructSize16int_FStructSize12Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001242")]
		public delegate T2 refFStructSize16int_FStructSize16Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000CF4")]
		public delegate T2 refFStructSize16int_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001060")]
		public delegate T2 refFStructSize16int_FStructSize36Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B52")]
		public delegate T2 refFStructSize16int_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B53")]
		public delegate void refFStructSize16int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x020012C4")]
		public delegate T3 refFStructSize16intbool_stringDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000BF6")]
		public delegate void refFStructSize16intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out on T5 is variance, while the out on p4 is a parameter mode. The target must
		/// assign p4 on every normal return path, and the caller need not initialize the variable
		/// it passes. Here p4 is typed by T4, which is separate from the T0 of p0, so the two need
		/// not be the same type.
		/// </summary>
		[TokenAttribute(Token = "0x02001063")]
		public delegate T5 refFStructSize16intintintoutFStructSize16_FStructSize8Delegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// The two trailing ref parameters, p3 and p4, come after three by-value ones. A caller
		/// must supply assignable variables for p0, p3 and p4, while p1 and p2 accept any
		/// expression.
		/// </summary>
		[TokenAttribute(Token = "0x020012BE")]
		public delegate T5 refFStructSize16intintrefFStructSize56refFStructSize56_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

		/// <summary>
		/// p2 is out, so a caller can write out var x and get a definitely assigned variable after
		/// the call, alongside the T3 result.
		/// </summary>
		[TokenAttribute(Token = "0x02001062")]
		public delegate T3 refFStructSize16intoutFStructSize8_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

		[TokenAttribute(Token = "0x02000F3E")]
		public delegate void refFStructSize16long_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000CD4")]
		public delegate T2 refFStructSize16object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000C71")]
		public delegate void refFStructSize16object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000FCC")]
		public delegate T3 refFStructSize16objectfloat_floatDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000D09")]
		public delegate void refFStructSize16objectint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000D08")]
		public delegate void refFStructSize16objectintint_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// The ref sits on the third parameter, so the target can update the caller's T2 variable
		/// in place. Its int-like role in the name is not enforced.
		/// </summary>
		[TokenAttribute(Token = "0x02000D06")]
		public delegate void refFStructSize16objectrefint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// Pairs an out value in p1 with a T2 result. The target must set p1 before a normal
		/// return, whatever T2 it reports.
		/// </summary>
		[TokenAttribute(Token = "0x0200127D")]
		public delegate T2 refFStructSize16outUnityEngine_Vector3_boolDelegate<T0, T1, out T2>(ref T0 p0, out T1 p1);

		[TokenAttribute(Token = "0x0200127C")]
		public delegate T2 refFStructSize16outobject_boolDelegate<T0, T1, out T2>(ref T0 p0, out T1 p1);

		[TokenAttribute(Token = "0x02000CE5")]
		public delegate T2 refFStructSize16outstring_boolDelegate<T0, T1, out T2>(ref T0 p0, out T1 p1);

		/// <summary>
		/// All three parameters are ref, so none may be a temporary. Each must be a variable of
		/// exactly its type argument, because ref arguments get no implicit conversion.
		/// </summary>
		[TokenAttribute(Token = "0x0200105D")]
		public delegate T3 refFStructSize16refFStructSize12refFStructSize16_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, ref T2 p2);

		[TokenAttribute(Token = "0x0200127E")]
		public delegate T2 refFStructSize16refFStructSize208_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x02000BF8")]
		public delegate void refFStructSize16refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x0200105F")]
		public delegate T3 refFStructSize16refFStructSize32refFStructSize8_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, ref T2 p2);

		[TokenAttribute(Token = "0x02001061")]
		public delegate T3 refFStructSize16refFStructSize36refFStructSize16_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, ref T2 p2);

		[TokenAttribute(Token = "0x020010E6")]
		public delegate T2 refFStructSize16refFStructSize8_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x02000CD3")]
		public delegate T2 refFStructSize16string_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000CD6")]
		public delegate T2 refFStructSize16string_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000CE4")]
		public delegate void refFStructSize16string_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// Mixes one by-value parameter (p1) with an out parameter (p2). Only p2 has to be assigned
		/// by the target.
		/// </summary>
		[TokenAttribute(Token = "0x02000ED9")]
		public delegate T3 refFStructSize16stringoutfloat_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

		[TokenAttribute(Token = "0x02000B2D")]
		public delegate void refFStructSize16uint_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000F3C")]
		public delegate void refFStructSize16ulong_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// Three by-value parameters follow the ref one. Their type arguments T1, T2 and T3 are
		/// independent even where the name repeats a type word.
		/// </summary>
		[TokenAttribute(Token = "0x02000BD5")]
		public delegate T4 refFStructSize176FStructSize24FStructSize24int_FStructSize24Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		[TokenAttribute(Token = "0x02000BD4")]
		public delegate T3 refFStructSize176FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000BD0")]
		public delegate void refFStructSize176IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000BD2")]
		public delegate void refFStructSize176int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000BD1")]
		public delegate void refFStructSize176intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000EA1")]
		public delegate void refFStructSize176intobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000EA0")]
		public delegate void refFStructSize176objectint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000BD3")]
		public delegate void refFStructSize176refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x02000E90")]
		public delegate void refFStructSize180Beyond_NPC_Ability_ENPCAbilityMovementAction_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000E92")]
		public delegate void refFStructSize180Beyond_NPC_Animation_ENPCAnimatorState_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// This is the widest shape in the class: eight type parameters and seven parameters. Type
		/// arguments bind in declaration order, T0 to p0 through T6 to p6, and T7 is the covariant
		/// result. Swapping two arguments at a call site compiles whenever the types happen to fit.
		/// </summary>
		[TokenAttribute(Token = "0x02000E8E")]
		public delegate T7 refFStructSize180FStructSize56intBeyond_NPC_Ability_ENPCAbilityMovementActionBeyond_NPC_Animation_ENPCAnimatorStatefloatfloat_ushortDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[TokenAttribute(Token = "0x02000E8B")]
		public delegate T1 refFStructSize180_EnumDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000E8C")]
		public delegate T1 refFStructSize180_floatDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000E8D")]
		public delegate T1 refFStructSize180_ushortDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000E91")]
		public delegate void refFStructSize180_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x02000E8F")]
		public delegate void refFStructSize180bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000BD7")]
		public delegate void refFStructSize184IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000BD6")]
		public delegate void refFStructSize184int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000B39")]
		public delegate T1 refFStructSize18_boolDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B3B")]
		public delegate T1 refFStructSize18_intDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B3A")]
		public delegate void refFStructSize18bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// The enum-like type in the name is not required, since T1 is unconstrained. The object
		/// result gains covariance only when T2 is a reference type.
		/// </summary>
		[TokenAttribute(Token = "0x02000E9F")]
		public delegate T2 refFStructSize192Beyond_NPC_Lod_ELODLevel_objectDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000E93")]
		public delegate T1 refFStructSize196_boolDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001331")]
		public delegate T1 refFStructSize1_EnumDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200130C")]
		public delegate T1 refFStructSize1_boolDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B3E")]
		public delegate T1 refFStructSize1_intDelegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// The shape matches refFStructSize16_voidDelegate, but the two are distinct types that do
		/// not convert into each other.
		/// </summary>
		[TokenAttribute(Token = "0x02000BAB")]
		public delegate void refFStructSize1_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B38")]
		public delegate void refFStructSize1bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200116A")]
		public delegate T2 refFStructSize200FStructSize24_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200116C")]
		public delegate T2 refFStructSize200FStructSize24_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001168")]
		public delegate void refFStructSize200FStructSize24_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001166")]
		public delegate T1 refFStructSize200_boolDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001165")]
		public delegate T1 refFStructSize200_intDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x0200116E")]
		public delegate T1 refFStructSize200_objectDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001169")]
		public delegate void refFStructSize200_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x02001167")]
		public delegate void refFStructSize200intFStructSize24_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02001164")]
		public delegate void refFStructSize200intUnityEngine_Vector3_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02001163")]
		public delegate T2 refFStructSize200int_FStructSize24Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200116D")]
		public delegate void refFStructSize200int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200116B")]
		public delegate void refFStructSize200objectint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02001271")]
		public delegate T2 refFStructSize208FStructSize208_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001272")]
		public delegate T2 refFStructSize208FStructSize208_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// T1 and T2 are separate type parameters, so an instantiation may give them different
		/// types even though the name repeats the same word for both.
		/// </summary>
		[TokenAttribute(Token = "0x02001267")]
		public delegate void refFStructSize208UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Quaternion_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		[TokenAttribute(Token = "0x02001265")]
		public delegate T1 refFStructSize208_FStructSize112Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001263")]
		public delegate T1 refFStructSize208_FStructSize16Delegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// T0 and T1 are independent: an instantiation may make the result type differ from the
		/// type of the ref parameter, even though the name repeats one word.
		/// </summary>
		[TokenAttribute(Token = "0x020011AD")]
		public delegate T1 refFStructSize208_FStructSize208Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001264")]
		public delegate T1 refFStructSize208_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001266")]
		public delegate T1 refFStructSize208_intDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x020011AC")]
		public delegate T1 refFStructSize208_objectDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x020011AE")]
		public delegate T1 refFStructSize208_stringDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000CB3")]
		public delegate void refFStructSize208_voidDelegate<T0>(ref T0 p0);

		/// <summary>
		/// The object parameter p1 gets no contravariance because T1 is not marked in. An instance
		/// taking object will not convert to one taking string.
		/// </summary>
		[TokenAttribute(Token = "0x0200126D")]
		public delegate T2 refFStructSize208object_FStructSize208Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001270")]
		public delegate T2 refFStructSize208object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// Five by-value parameters follow p0, and the result comes back through T6. Only p0 can be
		/// modified in the caller's storage.
		/// </summary>
		[TokenAttribute(Token = "0x02000EA2")]
		public delegate T6 refFStructSize208objectobjectobjectobjectbool_FStructSize176Delegate<T0, T1, T2, T3, T4, T5, out T6>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Both parameters are ref. A caller may pass the same variable twice when T0 and T1 are
		/// one type, which makes p0 and p1 aliases.
		/// </summary>
		[TokenAttribute(Token = "0x0200126F")]
		public delegate T2 refFStructSize208refFStructSize208_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x02000B5F")]
		public delegate T1 refFStructSize20_intDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B5D")]
		public delegate T1 refFStructSize20_stringDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000B5E")]
		public delegate void refFStructSize20string_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000C0B")]
		public delegate void refFStructSize216int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200114E")]
		public delegate void refFStructSize220FStructSize16_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200114F")]
		public delegate void refFStructSize220FStructSize56_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x0200114D")]
		public delegate T1 refFStructSize220_FStructSize16Delegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02000BCD")]
		public delegate T4 refFStructSize224FStructSize24FStructSize24int_FStructSize24Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		[TokenAttribute(Token = "0x02000BCC")]
		public delegate T3 refFStructSize224FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[TokenAttribute(Token = "0x02000BC8")]
		public delegate void refFStructSize224IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000C0E")]
		public delegate void refFStructSize224_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x02000BCA")]
		public delegate void refFStructSize224int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02000BC9")]
		public delegate void refFStructSize224intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// p1 is ref as well as p0. The target can therefore change both caller variables, and it
		/// returns nothing.
		/// </summary>
		[TokenAttribute(Token = "0x02000BCB")]
		public delegate void refFStructSize224refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		[TokenAttribute(Token = "0x02001370")]
		public delegate void refFStructSize240_voidDelegate<T0>(ref T0 p0);

		[TokenAttribute(Token = "0x02000BED")]
		public delegate void refFStructSize240int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[TokenAttribute(Token = "0x02001254")]
		public delegate void refFStructSize248Beyond_Gameplay_Core_DamageProcessorBase_ProcessTiming_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// With a void result and no variance, instance conversions between instantiations require
		/// identical type arguments for all four parameters.
		/// </summary>
		[TokenAttribute(Token = "0x02001253")]
		public delegate void refFStructSize248Beyond_Gameplay_Core_DamageScaleProcessor_DamageScaleSidestringdouble_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		[TokenAttribute(Token = "0x02001256")]
		public delegate void refFStructSize248Beyond_Gameplay_Core_DamageTextProcessor_DamageTextStyle_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// The result type is a value type in the name, and variance does not apply to value types.
		/// Instances typed with different T1 never convert into each other.
		/// </summary>
		[TokenAttribute(Token = "0x02001250")]
		public delegate T1 refFStructSize248_doubleDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001251")]
		public delegate T1 refFStructSize248_objectDelegate<T0, out T1>(ref T0 p0);

		[TokenAttribute(Token = "0x02001255")]
		public delegate void refFStructSize248_voidDelegate<T0>(ref T0 p0);

		/// <summary>
		/// Three out parameters follow the ref one. The target must assign p1, p2 and p3 on every
		/// normal return path, and a caller may use out var for each to receive them along with the
		/// T4 result.
		/// </summary>
		[TokenAttribute(Token = "0x02001249")]
		public delegate T4 refFStructSize248outbooloutbooloutobject_doubleDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, out T1 p1, out T2 p2, out T3 p3);
	}
}
