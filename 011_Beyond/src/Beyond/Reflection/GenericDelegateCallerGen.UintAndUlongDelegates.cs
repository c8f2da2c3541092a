/*
 * Declares part of the partial class GenericDelegateCallerGen: nested generic delegate types that
 * each fix only a call shape. A shape is the parameter count, which parameters are out or ref, and
 * whether the result is void or a type parameter. The type arguments supply the concrete types,
 * and all parts of the partial class compile into one type, so nested names must stay unique
 * across them.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// The result T5 is covariant, so a delegate returning a derived reference type converts to
		/// one returning its base. Value-type arguments such as uint get no such conversion.
		/// </summary>
		[Token(Token = "0x02001132")]
		public delegate T5 stringulongstringBeyond_GEnums_VoSpeakerTypeBeyond_GEnums_VoSentenceType_uintDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// T3 and T4 stay invariant because C# allows variance only for plain inputs and results,
		/// never for out or ref parameters. The target must assign p3 before returning, and the
		/// caller must pass an assigned variable for p4.
		/// </summary>
		[Token(Token = "0x02000C4F")]
		public delegate T5 stringulonguintoutfloatrefint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, ref T4 p4);

		/// <summary>
		/// Returns void and marks no type parameter as variant, so only identical type arguments
		/// make two instances assignable to each other.
		/// </summary>
		[Token(Token = "0x0200112E")]
		public delegate void uintBeyond_GEnums_FacBuildingState_voidDelegate<T0, T1>(T0 p0, T1 p1);

		/// <summary>
		/// Nine inputs, none marked in, so only the result T9 varies.
		/// </summary>
		[Token(Token = "0x02000B47")]
		public delegate T9 uintFStructSize16FStructSize16intintlongintfloatbool_FStructSize120Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

		[Token(Token = "0x02000B26")]
		public delegate T1 uint_FStructSize12Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000C59")]
		public delegate T1 uint_FStructSize16Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000B27")]
		public delegate T1 uint_FStructSize44Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001035")]
		public delegate T1 uint_FStructSize48Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x020012DF")]
		public delegate T1 uint_FStructSize4Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001006")]
		public delegate T1 uint_FStructSize8Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001038")]
		public delegate T2 uintint_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02001039")]
		public delegate T3 uintintoutEnum_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001137")]
		public delegate T2 uintoutint_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000C51")]
		public delegate T3 uintoutintbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

		/// <summary>
		/// The target must assign p1, p2 and p3 before every normal return. A caller can read all
		/// three only after the call completes without an exception.
		/// </summary>
		[Token(Token = "0x020013AD")]
		public delegate void uintoutintoutintoutint_voidDelegate<T0, T1, T2, T3>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000A28")]
		public delegate T2 uintoutobject_uintDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000C4E")]
		public delegate T2 uintoutuint_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// The caller's variable for p1 is passed by reference and must be definitely assigned
		/// before the call. Any write the target makes to it is visible to the caller afterward.
		/// </summary>
		[Token(Token = "0x02000A2C")]
		public delegate T2 uintrefFStructSize32_uintDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		[Token(Token = "0x02000A26")]
		public delegate T2 uintrefFStructSize88_uintDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// p1 must be assigned by the caller and p2 by the target, while only T3 is covariant.
		/// </summary>
		[Token(Token = "0x02000A2A")]
		public delegate T3 uintrefFStructSize88outobject_uintDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, out T2 p2);

		[Token(Token = "0x02000F11")]
		public delegate T2 uintuint_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000E2D")]
		public delegate T3 uintuintoutFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000C50")]
		public delegate T5 uintulonguintoutfloatrefint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, ref T4 p4);

		[Token(Token = "0x02000C54")]
		public delegate T4 ulongFStructSize52ulongstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200134F")]
		public delegate T1 ulong_FStructSize16Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200132E")]
		public delegate T1 ulong_FStructSize24Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200133F")]
		public delegate T1 ulong_FStructSize40Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001084")]
		public delegate T1 ulong_FStructSize48Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001341")]
		public delegate T1 ulong_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Both results come back through out parameters rather than a return value, and neither T1
		/// nor T2 can be variant.
		/// </summary>
		[Token(Token = "0x020013AF")]
		public delegate void ulongoutintoutint_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02000ED8")]
		public delegate T2 ulongoutobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000EFC")]
		public delegate T2 ulongoutstring_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x020013B1")]
		public delegate void ulongoutuintoutint_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02000EFA")]
		public delegate T3 ulongstringoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Seven inputs, all invariant, with the covariant result T7.
		/// </summary>
		[Token(Token = "0x02000B7A")]
		public delegate T7 ulonguintulonglonglonguintbool_FStructSize56Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02001086")]
		public delegate T3 ulongulongint_FStructSize48Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);
	}
}
