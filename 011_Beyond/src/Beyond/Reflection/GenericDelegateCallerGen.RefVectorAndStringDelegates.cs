/*
 * Declares a set of generic delegate types nested in the partial class GenericDelegateCallerGen.
 * This part has no fields or methods, so it holds no shared state and needs no call order. Each
 * delegate fixes only how many parameters it takes, which of them pass by ref or out, and whether
 * it returns a value; every concrete type comes from type arguments given where the delegate is
 * used. A delegate that returns a value takes that type as its last type parameter, marked
 * covariant with out, while its parameter type parameters stay invariant.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// An attribute only attaches metadata that reflection can read. This hex string has no
		/// effect on the delegate's parameters, return type or invocation, and no code here
		/// interprets it.
		/// </summary>
		[Token(Token = "0x02001115")]
		public delegate T1 refFStructSize96_Unity_Mathematics_float3Delegate<T0, out T1>(ref T0 p0);

		[Token(Token = "0x02000E1C")]
		public delegate T1 refFStructSize96_boolDelegate<T0, out T1>(ref T0 p0);

		[Token(Token = "0x02001116")]
		public delegate T1 refFStructSize96_floatDelegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// The delegate returns nothing, so p0 is its only channel back to the caller. Whatever the
		/// target assigns to p0 is visible in the caller's variable after the call returns.
		/// </summary>
		[Token(Token = "0x02000E1B")]
		public delegate void refFStructSize96_voidDelegate<T0>(ref T0 p0);

		/// <summary>
		/// Only the first argument is by reference. p1 is passed by value, so any assignment the
		/// target makes to p1 stays local to that invocation.
		/// </summary>
		[Token(Token = "0x02000E4A")]
		public delegate void refFStructSize96bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		/// <summary>
		/// T1 through T6 are separate type parameters, so the six by-value arguments may take
		/// different types even though they sit in parallel positions. A call with a different
		/// number of arguments needs a different delegate, since generic arity is part of the
		/// type's identity.
		/// </summary>
		[Token(Token = "0x02000E49")]
		public delegate void refFStructSize96boolboolboolboolboolbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000BBB")]
		public delegate void refFStructSize96objectobjectobject_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// When T0 and T1 are the same type, a caller may pass one variable as both p0 and p1.
		/// Writes through either parameter then hit the same storage, and the target's last write
		/// decides the result.
		/// </summary>
		[Token(Token = "0x02000E05")]
		public delegate void refUnityEngine_QuaternionrefUnityEngine_Vector3UnityEngine_Quaternionfloatfloat_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// The ref parameters sit at both ends around a by-value p1. At a call site the ref
		/// modifier must appear on the first and third arguments, for example (ref a, b, ref c).
		/// </summary>
		[Token(Token = "0x02000D02")]
		public delegate void refUnityEngine_Vector2objectrefint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02001327")]
		public delegate T1 refUnityEngine_Vector3_boolDelegate<T0, out T1>(ref T0 p0);

		[Token(Token = "0x02000D28")]
		public delegate void refUnityEngine_Vector3_voidDelegate<T0>(ref T0 p0);

		[Token(Token = "0x02000D04")]
		public delegate void refUnityEngine_Vector3objectrefint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000D21")]
		public delegate T3 refUnityEngine_Vector3refUnityEngine_Vector3float_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, T2 p2);

		/// <summary>
		/// p5 and p6 are out, so the target must assign both before any normal return, and it
		/// cannot read their earlier caller values. If several targets are combined into one
		/// multicast instance, the T7 result and the final p5 and p6 come from the last target
		/// invoked.
		/// </summary>
		[Token(Token = "0x02000D22")]
		public delegate T7 refUnityEngine_Vector3refUnityEngine_Vector3floatrefUnityEngine_Vector3floatoutUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(ref T0 p0, ref T1 p1, T2 p2, ref T3 p3, T4 p4, out T5 p5, out T6 p6);

		[Token(Token = "0x02000D39")]
		public delegate void refUnityEngine_Vector3refUnityEngine_Vector3refUnityEngine_Vector3UnityEngine_Vector3floatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(ref T0 p0, ref T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000D20")]
		public delegate T6 refUnityEngine_Vector3refUnityEngine_Vector3refUnityEngine_Vector3floatoutUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(ref T0 p0, ref T1 p1, ref T2 p2, T3 p3, out T4 p4, out T5 p5);

		/// <summary>
		/// A single call yields two results: the T4 return value and the T3 written through p3. The
		/// three ref inputs p0 to p2 must already hold values before the call.
		/// </summary>
		[Token(Token = "0x02001145")]
		public delegate T4 refUnityEngine_Vector3refUnityEngine_Vector3refUnityEngine_Vector3outfloat_UnityEngine_Vector3Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, ref T1 p1, ref T2 p2, out T3 p3);

		[Token(Token = "0x02000CF9")]
		public delegate T2 refUnity_Mathematics_float3float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// All three parameters are by reference, so the target can read and replace each of them
		/// as well as return a separate T3. No parameter type parameter here can be variant; only
		/// T3 is covariant.
		/// </summary>
		[Token(Token = "0x02001114")]
		public delegate T3 refUnity_Mathematics_float3refFStructSize16refUnity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, ref T2 p2);

		[Token(Token = "0x02000D26")]
		public delegate T4 refUnity_Mathematics_float3refUnity_Mathematics_float3refFStructSize16refUnity_Mathematics_float3_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3);

		[Token(Token = "0x02001144")]
		public delegate void refUnity_Mathematics_float3refUnity_Mathematics_float3refUnity_Mathematics_float3outfloatoutUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, ref T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x02001146")]
		public delegate void refUnity_Mathematics_float3refUnity_Mathematics_float3refUnity_Mathematics_float3refFStructSize16outUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, out T4 p4);

		[Token(Token = "0x02000D25")]
		public delegate T5 refUnity_Mathematics_float3reffloatrefUnity_Mathematics_float3refFStructSize16refUnity_Mathematics_float3_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, ref T4 p4);

		[Token(Token = "0x02000CF8")]
		public delegate T2 refUnity_Mathematics_float4float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		/// <summary>
		/// The delegate neither returns a value nor takes other inputs, so the by-reference p0 is
		/// the whole exchange between caller and target.
		/// </summary>
		[Token(Token = "0x02000893")]
		public delegate void refbool_voidDelegate<T0>(ref T0 p0);

		[Token(Token = "0x02000C6A")]
		public delegate T2 reffloatfloat_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		[Token(Token = "0x02001376")]
		public delegate void reffloatfloatreffloatfloatfloat_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000D3D")]
		public delegate void reffloatreffloatfloatfloat_voidDelegate<T0, T1, T2, T3>(ref T0 p0, ref T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000D3C")]
		public delegate void reffloatreffloatfloatfloatfloat_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000D3B")]
		public delegate void reffloatreffloatfloatfloatfloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(ref T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// A generic delegate needs one type parameter per position, so this eight-parameter shape
		/// declares T0 through T7: two by-reference arguments followed by six by-value ones.
		/// </summary>
		[Token(Token = "0x02000D3E")]
		public delegate void reffloatreffloatfloatfloatfloatfloatfloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(ref T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02000D3A")]
		public delegate void reffloatreffloatreffloatfloatfloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(ref T0 p0, ref T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// One ref input is followed by three out results. p0 must be definitely assigned before
		/// the call, while p1 to p3 need not be and must be assigned by the target before it
		/// returns normally.
		/// </summary>
		[Token(Token = "0x020011FE")]
		public delegate T4 refintoutEnumoutEnumoutEnum_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, out T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// With a reference-type T0, ref lets the target replace the caller's reference itself, for
		/// example with null or a new instance, rather than only change the object it points to.
		/// </summary>
		[Token(Token = "0x02001239")]
		public delegate void refobject_voidDelegate<T0>(ref T0 p0);

		[Token(Token = "0x02000C19")]
		public delegate T3 refobjectfloatfloat_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000DF2")]
		public delegate void refobjectobject_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[Token(Token = "0x0200104C")]
		public delegate void refobjectrefobject_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		/// <summary>
		/// Both p0 and p1 are by reference, while p2 is passed by value. Changes to p2 inside the
		/// target never reach the caller.
		/// </summary>
		[Token(Token = "0x0200113D")]
		public delegate void refobjectrefobjectstring_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, T2 p2);

		[Token(Token = "0x0200113E")]
		public delegate void refobjectstring_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[Token(Token = "0x02000D37")]
		public delegate T1 refstring_boolDelegate<T0, out T1>(ref T0 p0);

		[Token(Token = "0x02001024")]
		public delegate T3 refuintoutUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02000FBF")]
		public delegate void refuintuint_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		[Token(Token = "0x02000EE4")]
		public delegate T1 refulong_intDelegate<T0, out T1>(ref T0 p0);

		/// <summary>
		/// All parameters are by value, yet T0 and T1 carry no in modifier. Converting between
		/// instantiations is therefore possible only through the covariant return type T2.
		/// </summary>
		[Token(Token = "0x02000D0E")]
		public delegate T2 stringBeyond_ELogChannel_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000ED5")]
		public delegate T6 stringBeyond_GEnums_AttractBehaviourTypeBeyond_GEnums_AttractGeneralAnimTypeobjectbooloutobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		[Token(Token = "0x02000ED4")]
		public delegate T5 stringBeyond_GEnums_AttractBehaviourTypeobjectbooloutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02001139")]
		public delegate T4 stringBeyond_GEnums_EmotionTypeobjectoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000EFB")]
		public delegate T3 stringBeyond_GEnums_SkillGroupTypeoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000EE8")]
		public delegate T2 stringBeyond_Gameplay_NarrativeGenderEnum_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000FFC")]
		public delegate T3 stringFStructSize12int_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Nine inputs and one result give this delegate ten type parameters. Type arguments are
		/// supplied in parameter order with the result last, for example &lt;A, B, C, D, E, F, G,
		/// H, I, R&gt;, where R becomes the return type.
		/// </summary>
		[Token(Token = "0x02000D52")]
		public delegate T9 stringFStructSize16FStructSize16longlongboollongBeyond_VFS_EVFSBlockTypebool_FStructSize112Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

		[Token(Token = "0x02000CD9")]
		public delegate T2 stringFStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000DE9")]
		public delegate void stringFStructSize20object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000CA9")]
		public delegate T2 stringFStructSize32_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000CA7")]
		public delegate T3 stringFStructSize32object_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000CA8")]
		public delegate T4 stringFStructSize32objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Three by-value inputs are followed by three out parameters. One call therefore returns
		/// four results: p3, p4, p5 and the T6 return value.
		/// </summary>
		[Token(Token = "0x02000A23")]
		public delegate T6 stringUnityEngine_Vector3booloutuintoutFStructSize8outUnity_Mathematics_float3_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5);

		/// <summary>
		/// This signature matches Func&lt;T0, T1&gt;, but as a distinct delegate type it does not
		/// convert implicitly to or from Func. An existing Func must be wrapped, for example new
		/// string_EnumDelegate&lt;A, B&gt;(f.Invoke).
		/// </summary>
		[Token(Token = "0x02000D6E")]
		public delegate T1 string_EnumDelegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000C5B")]
		public delegate T1 string_FStructSize16Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000D66")]
		public delegate T1 string_FStructSize24Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200089D")]
		public delegate T1 string_FStructSize40Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001085")]
		public delegate T1 string_FStructSize48Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001345")]
		public delegate T1 string_FStructSize4Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000EB9")]
		public delegate T1 string_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Whatever T3 value the target returns, p2 must be assigned on every path that returns
		/// normally. The compiler enforces this inside any method bound to the delegate.
		/// </summary>
		[Token(Token = "0x02000EFD")]
		public delegate T3 stringbooloutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000F02")]
		public delegate T5 stringintintbooloutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02000EED")]
		public delegate T3 stringintoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// The delegate returns nothing and has a single out parameter, so p2 is the call's only
		/// result.
		/// </summary>
		[Token(Token = "0x02001037")]
		public delegate void stringintoutobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000F03")]
		public delegate T4 stringintoutstringoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000F01")]
		public delegate T5 stringobjectintintoutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02000EE3")]
		public delegate void stringobjectoutint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x0200113A")]
		public delegate T3 stringobjectoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000ECE")]
		public delegate T2 stringoutEnum_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000DDE")]
		public delegate T3 stringoutEnumoutEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02000D65")]
		public delegate T2 stringoutFStructSize112_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000E2C")]
		public delegate T2 stringoutFStructSize208_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x020009BC")]
		public delegate T2 stringoutFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02001135")]
		public delegate T3 stringoutFStructSize24outint_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x020012A0")]
		public delegate T2 stringoutFStructSize32_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000CDD")]
		public delegate T2 stringoutbool_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02001354")]
		public delegate T2 stringoutbool_stringDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000CDE")]
		public delegate T4 stringoutbooloutFStructSize24outFStructSize24_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// There is no return value, so both results travel through the out parameters p1 and p2,
		/// which the target must assign.
		/// </summary>
		[Token(Token = "0x020009AF")]
		public delegate void stringoutbooloutulong_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02000ED0")]
		public delegate T2 stringoutfloat_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000ECF")]
		public delegate T2 stringoutfloat_floatDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// An out parameter may come before a by-value one. Here p1 is out while p2 is an ordinary
		/// input, so a call is written as (x, out y, z) in that order.
		/// </summary>
		[Token(Token = "0x02000CDB")]
		public delegate T3 stringoutfloatint_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

		[Token(Token = "0x02000EE0")]
		public delegate void stringoutint_voidDelegate<T0, T1>(T0 p0, out T1 p1);

		[Token(Token = "0x02000EE5")]
		public delegate T3 stringoutintbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

		[Token(Token = "0x02000CDC")]
		public delegate T3 stringoutintint_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

		[Token(Token = "0x02000DDB")]
		public delegate T2 stringoutlong_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000AE9")]
		public delegate T2 stringoutobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000A27")]
		public delegate T2 stringoutobject_uintDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x0200129D")]
		public delegate T2 stringoutstring_EnumDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000A5B")]
		public delegate T2 stringoutstring_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000D38")]
		public delegate T2 stringoutstring_objectDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// This delegate has the same ordering as above but returns void. The target's outputs are
		/// limited to p1, and p2 is input only.
		/// </summary>
		[Token(Token = "0x0200113F")]
		public delegate void stringoutstringbool_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, T2 p2);

		[Token(Token = "0x0200129F")]
		public delegate T4 stringoutstringboolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200129A")]
		public delegate T3 stringoutstringoutEnum_stringDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x0200129E")]
		public delegate T5 stringoutstringoutEnumboolbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, out T1 p1, out T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000FB8")]
		public delegate T3 stringoutstringoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

		[Token(Token = "0x02001202")]
		public delegate T4 stringoutstringoutstringbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000CE3")]
		public delegate T2 stringoutulong_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02000917")]
		public delegate T2 stringoutulong_ulongDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// The first argument is by value and the second by reference, the reverse of the ref-first
		/// delegates above. A variable is needed only for p1.
		/// </summary>
		[Token(Token = "0x02000A2B")]
		public delegate T2 stringrefFStructSize32_uintDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		[Token(Token = "0x02000A25")]
		public delegate T2 stringrefFStructSize88_uintDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// p1 is ref, so it must hold a value before the call and may be updated. p2 is out, so it
		/// starts unassigned inside the target and must be set there.
		/// </summary>
		[Token(Token = "0x02000A29")]
		public delegate T3 stringrefFStructSize88outobject_uintDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, out T2 p2);

		/// <summary>
		/// Unlike an out parameter, p1 here need not be assigned by the target. If the target
		/// leaves it alone, the caller keeps its value.
		/// </summary>
		[Token(Token = "0x02001140")]
		public delegate void stringrefstringbool_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		[Token(Token = "0x02001133")]
		public delegate T3 stringstringBeyond_GEnums_VoSentenceType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000A4F")]
		public delegate T4 stringstringBeyond_GEnums_VoSpeakerTypeobject_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000D3F")]
		public delegate T2 stringstring_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020011B2")]
		public delegate T2 stringstring_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020009A1")]
		public delegate T3 stringstringint_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The two by-value ints sit between the string-typed leading pair and the single out p4.
		/// T5 is returned alongside it, so the call yields two results.
		/// </summary>
		[Token(Token = "0x02000D41")]
		public delegate T5 stringstringintintoutEnum_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x020009C0")]
		public delegate T4 stringstringintoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000D42")]
		public delegate T3 stringstringoutEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000D40")]
		public delegate T4 stringstringoutEnumbool_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000D44")]
		public delegate T4 stringstringoutEnumoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020009BD")]
		public delegate T3 stringstringoutFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000EDF")]
		public delegate void stringstringoutint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Three consecutive out parameters follow two by-value inputs. Each needs its own variable
		/// at the call site, for example (a, b, out c, out d, out e).
		/// </summary>
		[Token(Token = "0x02000D43")]
		public delegate T5 stringstringoutlongoutEnumoutstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x02000D45")]
		public delegate T4 stringstringoutlongoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000AEA")]
		public delegate T3 stringstringoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// The out parameters p2, p3 and p4 each have their own type parameter, so one call can
		/// hand back three values of unrelated types plus the T5 result.
		/// </summary>
		[Token(Token = "0x02001288")]
		public delegate T5 stringstringoutobjectoutFStructSize16outstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x02000D46")]
		public delegate T3 stringstringoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000C61")]
		public delegate T3 stringuintoutulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000C60")]
		public delegate T5 stringuintuintuintoutulong_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// p5 is the only out parameter and comes after five by-value inputs. The target receives
		/// T0 to T4 and produces both p5 and a T6 result.
		/// </summary>
		[Token(Token = "0x02000C62")]
		public delegate T6 stringuintuintuintulongoutulong_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		[Token(Token = "0x02000C63")]
		public delegate T4 stringuintulongoutulong_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// Two by-value inputs produce a covariant result. As with every delegate here, invoking a
		/// variable of this type that holds null throws NullReferenceException.
		/// </summary>
		[Token(Token = "0x02001346")]
		public delegate T2 stringulong_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);
	}
}
