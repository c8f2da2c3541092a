/*
 * Declares generic delegate types nested in GenericDelegateCallerGen, each marked with a Token
 * attribute from Il2CppInspector.DLL. In every delegate, type parameters T0 onward match
 * parameters p0 onward in order. In those that return a value, one extra, last type parameter is
 * the return type and is declared out (covariant). No type parameter has a constraint, so the
 * compiler does not enforce the types spelled in a name; whoever names a delegate type binds its
 * type arguments. The declarations hold no state and need no call order.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// The type arguments fix the whole signature: bound as &lt;int, long, float&gt;, this
		/// takes an int by value and a long by reference and returns a float. Since p1 is ref, the
		/// caller must pass an assigned variable and sees any value the target writes into it.
		/// </summary>
		[Token(Token = "0x02000FE7")]
		public delegate T2 FStructSize8refFStructSize24_floatDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// Same parameter list and return shape as the delegate above, but a distinct delegate
		/// type, so an instance of one cannot be assigned to a variable of the other even with
		/// identical type arguments.
		/// </summary>
		[Token(Token = "0x02000FE6")]
		public delegate T2 FStructSize8refFStructSize24_uintDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// With no return value there is no covariant type parameter; T0 and T1 are invariant, so
		/// an instance bound to &lt;object, long&gt; cannot stand in for one bound to &lt;string,
		/// long&gt;, nor the reverse.
		/// </summary>
		[Token(Token = "0x02000C35")]
		public delegate void FStructSize8refFStructSize24_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		/// <summary>
		/// Only p1 is by reference; T2 through T5 are by value, so a target that reassigns those
		/// parameters does not change the caller's variables.
		/// </summary>
		[Token(Token = "0x02000C3D")]
		public delegate T6 FStructSize8refFStructSize24boolBeyond_Gameplay_Factory_Visibility_EFlagBeyond_Gameplay_Factory_Visibility_Typeobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Same parameters as the delegate above without the result, so it has six type parameters
		/// instead of seven and none of them is variant.
		/// </summary>
		[Token(Token = "0x02000C3E")]
		public delegate void FStructSize8refFStructSize24boolBeyond_Gameplay_Factory_Visibility_EFlagBeyond_Gameplay_Factory_Visibility_Typeobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000FD5")]
		public delegate T3 FStructSize8refFStructSize24bool_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

		[Token(Token = "0x02000FD8")]
		public delegate void FStructSize8refFStructSize24boolfloatuint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000FDC")]
		public delegate void FStructSize8refFStructSize24floatUnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000FDA")]
		public delegate void FStructSize8refFStructSize24floatfloatUnityEngine_TalveLio_HGObjectFlags_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000FED")]
		public delegate T5 FStructSize8refFStructSize24intuintbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// A C# target must assign p2 and p3 before returning, and the caller may pass unassigned
		/// variables. Bound as &lt;int, long, double, double, bool&gt;, one call yields two doubles
		/// through p2 and p3 and a bool result.
		/// </summary>
		[Token(Token = "0x02000FE8")]
		public delegate T4 FStructSize8refFStructSize24outdoubleoutdouble_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000C41")]
		public delegate void FStructSize8refFStructSize80_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		[Token(Token = "0x02000FD6")]
		public delegate void FStructSize8stringbool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000FE9")]
		public delegate void FStructSize8stringboolboolboolfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// T2 and T3 cannot be marked variant, because C# requires type parameters used in ref or
		/// out positions to be invariant. That leaves the result T4 as the only covariant one.
		/// </summary>
		[Token(Token = "0x02000C43")]
		public delegate T4 FStructSize8stringoutUnity_Mathematics_float3outFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// Returns nothing, so the out p2 carries the only result. With &lt;IntPtr, int, long&gt;,
		/// the caller reads the long from the variable it passed once the call returns.
		/// </summary>
		[Token(Token = "0x02000885")]
		public delegate void IntPtrintoutBeyond_Resource_StringPathHash_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000C86")]
		public delegate T2 IntPtrrefFStructSize48_intDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// Because T1 is covariant, an instance bound to &lt;int, string&gt; can be assigned to a
		/// variable typed &lt;int, object&gt;. Value-type results such as an enum get no such
		/// conversion.
		/// </summary>
		[Token(Token = "0x02001083")]
		public delegate T1 Proto_FACTORY_BP_REVIEW_STATUS_EnumDelegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000FBC")]
		public delegate T1 UnityEngine_TalveLio_Streaming_StreamingLayer_FStructSize12Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000FC9")]
		public delegate T5 UnityEngine_TalveLio_Streaming_StreamingLayerintintUnityEngine_Vector2int_FStructSize20Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// The ref parameters sit mid-list at p4 and p5. A method group converts to this type only
		/// if its own parameters carry ref in exactly those positions.
		/// </summary>
		[Token(Token = "0x020010EA")]
		public delegate void UnityEngine_Matrix4x4objectobjectobjectrefobjectrefUnityEngine_Matrix4x4object_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4, ref T5 p5, T6 p6);

		[Token(Token = "0x02000ED3")]
		public delegate T1 UnityEngine_SystemLanguage_EnumDelegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Four by-value inputs and out parameters p4 and p5, which a C# target must assign before
		/// producing the T6 result.
		/// </summary>
		[Token(Token = "0x02000D23")]
		public delegate T6 UnityEngine_Vector2UnityEngine_Vector2UnityEngine_Vector2floatoutUnityEngine_Vector2outUnityEngine_Vector2_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5);

		[Token(Token = "0x02000D24")]
		public delegate T7 UnityEngine_Vector2UnityEngine_Vector2floatUnityEngine_Vector2floatoutUnityEngine_Vector2outUnityEngine_Vector2_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, out T6 p6);

		[Token(Token = "0x02000FC7")]
		public delegate T1 UnityEngine_Vector2_FStructSize8Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000FC5")]
		public delegate T2 UnityEngine_Vector2int_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Returns nothing and takes p2 by reference, so p2 is the only way a target hands a value
		/// back through the parameter list.
		/// </summary>
		[Token(Token = "0x02000D01")]
		public delegate void UnityEngine_Vector2objectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x020011F7")]
		public delegate T2 UnityEngine_Vector2refFStructSize28_UnityEngine_Vector2Delegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		/// <summary>
		/// Three out parameters and no return value: every result comes back through p4, p5 and p6,
		/// each of which a C# target must assign.
		/// </summary>
		[Token(Token = "0x02001276")]
		public delegate void UnityEngine_Vector3UnityEngine_QuaternionfloatfloatoutUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, out T6 p6);

		[Token(Token = "0x020011F6")]
		public delegate T5 UnityEngine_Vector3UnityEngine_Vector3FStructSize16UnityEngine_Vector2Beyond_Gameplay_View_Animation_AimOffsetType_UnityEngine_Vector2Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000919")]
		public delegate T3 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Matrix4x4_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// T0 to T7 cover the eight parameters and T8 is the result. Only p4 is out, so the caller
		/// puts an unassigned variable in the fifth argument slot and reads it after the call.
		/// </summary>
		[Token(Token = "0x02000F86")]
		public delegate T8 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_QuaternionoutintfloatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02001324")]
		public delegate T7 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Quaternionoutintfloatint_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x020012F1")]
		public delegate T3 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3_FStructSize44Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x020011A1")]
		public delegate T5 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3floatoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// The out parameter here is p3, with p4 to p7 by value. A method shaped like the delegate
		/// two above, with out at p4, does not convert to this type.
		/// </summary>
		[Token(Token = "0x02000F87")]
		public delegate T8 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3outFStructSize64UnityEngine_QuaternionfloatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x020011A0")]
		public delegate T4 UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3outfloat_floatDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// Two trailing out parameters, p6 and p7, follow six by-value inputs. The result is
		/// returned separately as T8.
		/// </summary>
		[Token(Token = "0x02000F8A")]
		public delegate T8 UnityEngine_Vector3UnityEngine_Vector3floatFStructSize24UnityEngine_Vector3UnityEngine_QuaternionoutUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, out T7 p7);

		[Token(Token = "0x02000F81")]
		public delegate T8 UnityEngine_Vector3UnityEngine_Vector3floatUnityEngine_Vector3outFStructSize64floatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02000F80")]
		public delegate T6 UnityEngine_Vector3UnityEngine_Vector3outFStructSize64floatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, out T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000F84")]
		public delegate T7 UnityEngine_Vector3UnityEngine_Vector3outFStructSize64floatintUnityEngine_QueryTriggerInteractionbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, out T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02001325")]
		public delegate T5 UnityEngine_Vector3UnityEngine_Vector3outFStructSize64floatint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000EEC")]
		public delegate T4 UnityEngine_Vector3UnityEngine_Vector3outUnityEngine_Vector3int_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// p2 is ref and the other five inputs are by value, so the third argument must be
		/// initialized before the call and may hold a new value after it. The result comes back as
		/// T6.
		/// </summary>
		[Token(Token = "0x02000E03")]
		public delegate T6 UnityEngine_Vector3UnityEngine_Vector3refUnityEngine_Vector3UnityEngine_Vector3floatfloat_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Adds one by-value parameter to the shape above, which moves the result type parameter
		/// from T6 to T7.
		/// </summary>
		[Token(Token = "0x02000E04")]
		public delegate T7 UnityEngine_Vector3UnityEngine_Vector3refUnityEngine_Vector3UnityEngine_Vector3floatfloatfloat_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x020011E2")]
		public delegate T1 UnityEngine_Vector3_FStructSize12Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200126C")]
		public delegate T1 UnityEngine_Vector3_FStructSize208Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02001027")]
		public delegate T5 UnityEngine_Vector3boolbooloutuintoutstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x02000F88")]
		public delegate T7 UnityEngine_Vector3floatUnityEngine_Vector3outFStructSize64floatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02001323")]
		public delegate T6 UnityEngine_Vector3floatUnityEngine_Vector3outFStructSize64floatint_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x020012F2")]
		public delegate T2 UnityEngine_Vector3float_FStructSize44Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000F7D")]
		public delegate T5 UnityEngine_Vector3floatfloatintUnityEngine_QueryTriggerInteraction_FStructSize32Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Returns T3 and also sets out p2, so one call gives the caller two results.
		/// </summary>
		[Token(Token = "0x020010CA")]
		public delegate T3 UnityEngine_Vector3objectoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000D03")]
		public delegate void UnityEngine_Vector3objectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000EEB")]
		public delegate T4 UnityEngine_Vector3outUnityEngine_Vector3intfloat_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000E5E")]
		public delegate T1 UnityEngine_Vector4_FStructSize16Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200137B")]
		public delegate T1 Unity_Collections_Allocator_FStructSize56Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000B80")]
		public delegate T2 Unity_Mathematics_float3FStructSize16_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000B81")]
		public delegate T3 Unity_Mathematics_float3FStructSize16float_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out parameters p5 and p6 sit between the by-value p4 and p7, so the last argument is
		/// still passed normally after the two out variables.
		/// </summary>
		[Token(Token = "0x02000C4D")]
		public delegate T8 Unity_Mathematics_float3Unity_Mathematics_float3Unity_Mathematics_float3floatfloatoutfloatoutfloatbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, out T6 p6, T7 p7);

		[Token(Token = "0x02000B82")]
		public delegate T1 Unity_Mathematics_float3_FStructSize32Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000CFC")]
		public delegate T6 Unity_Mathematics_float4floatfloatUnity_Mathematics_float3Unity_Mathematics_float4outfloat_floatDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		/// <summary>
		/// Takes no arguments; the single covariant T0 is the result, so an instance bound to
		/// &lt;string&gt; can be assigned where one bound to &lt;object&gt; is expected.
		/// </summary>
		[Token(Token = "0x020008AD")]
		public delegate T0 _EnumDelegate<out T0>();

		/// <summary>
		/// These parameterless delegates share one shape but are separate types, so instances do
		/// not convert between them even with the same type argument.
		/// </summary>
		[Token(Token = "0x02000FAF")]
		public delegate T0 _FStructSize104Delegate<out T0>();

		[Token(Token = "0x02001059")]
		public delegate T0 _FStructSize12Delegate<out T0>();

		[Token(Token = "0x02000A88")]
		public delegate T0 _FStructSize16Delegate<out T0>();

		[Token(Token = "0x02001268")]
		public delegate T0 _FStructSize208Delegate<out T0>();

		[Token(Token = "0x0200087D")]
		public delegate T0 _FStructSize20Delegate<out T0>();

		[Token(Token = "0x02000CEA")]
		public delegate T0 _FStructSize24Delegate<out T0>();

		[Token(Token = "0x020011F5")]
		public delegate T0 _FStructSize28Delegate<out T0>();

		[Token(Token = "0x02000E87")]
		public delegate T0 _FStructSize2Delegate<out T0>();

		[Token(Token = "0x02000C53")]
		public delegate T0 _FStructSize32Delegate<out T0>();

		[Token(Token = "0x02000CF1")]
		public delegate T0 _FStructSize40Delegate<out T0>();

		[Token(Token = "0x02000882")]
		public delegate T0 _FStructSize4Delegate<out T0>();

		[Token(Token = "0x02000B13")]
		public delegate T0 _FStructSize56Delegate<out T0>();

		[Token(Token = "0x02000F9C")]
		public delegate T0 _FStructSize80Delegate<out T0>();

		[Token(Token = "0x0200089F")]
		public delegate T0 _FStructSize8Delegate<out T0>();

		[Token(Token = "0x020009F6")]
		public delegate void boolFStructSize8_voidDelegate<T0, T1>(T0 p0, T1 p1);

		/// <summary>
		/// The longest parameter list here: nine parameters, of which only p7 and p8 are out, and
		/// T0 to T6 are passed by value.
		/// </summary>
		[Token(Token = "0x02001028")]
		public delegate void boolUnityEngine_Vector3UnityEngine_Vector3boolboolboolbooloutobjectoutobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7, out T8 p8);

		[Token(Token = "0x0200107E")]
		public delegate T4 boolboolboolbool_FStructSize8Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Bound as &lt;bool, bool, bool, long, uint, int, bool&gt;, one call fills a long, a uint
		/// and an int through p3 to p5 and returns a bool.
		/// </summary>
		[Token(Token = "0x0200102B")]
		public delegate T6 boolboolbooloutFStructSize8outuintoutint_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5);

		[Token(Token = "0x02001026")]
		public delegate T2 booloutFStructSize32_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		[Token(Token = "0x02001090")]
		public delegate T1 byte_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// Three out parameters, p1 to p3, carry results alongside the returned T4. T0 and T4 are
		/// independent, so input and result may be bound to different types.
		/// </summary>
		[Token(Token = "0x02000D29")]
		public delegate T4 byteoutbooloutbooloutbool_byteDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x0200110E")]
		public delegate void floatBeyond_GEnums_RepatriateSource_voidDelegate<T0, T1>(T0 p0, T1 p1);

		[Token(Token = "0x02000B85")]
		public delegate T1 float_FStructSize32Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000D35")]
		public delegate T1 float_FStructSize4Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200129C")]
		public delegate T5 floatboolBeyond_Gameplay_CommonMaskFadeTypeBeyond_Gameplay_CommonMaskTypeFStructSize3_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000EEE")]
		public delegate T3 floatfloatBeyond_GEnums_SkillParamModifyType_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000B83")]
		public delegate T3 floatfloatfloat_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001289")]
		public delegate void floatfloatfloatfloatoutUnityEngine_Vector2outUnityEngine_Vector2bool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, T6 p6);

		/// <summary>
		/// Both ref parameters come last. A target can read the incoming values of p3 and p4 and
		/// overwrite them, and the caller sees the updates.
		/// </summary>
		[Token(Token = "0x02000CFD")]
		public delegate void floatfloatfloatreffloatreffloat_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

		/// <summary>
		/// A single ref parameter, p2, plus a returned T5, so one call can update the caller's
		/// variable and also produce a separate result.
		/// </summary>
		[Token(Token = "0x02000D27")]
		public delegate T5 floatfloatreffloatfloatfloat_floatDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000D00")]
		public delegate void floatobjectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// p1 must be assigned before the call, p2 need not be, and a C# target must assign p2
		/// before returning.
		/// </summary>
		[Token(Token = "0x02001377")]
		public delegate void floatrefFStructSize8outfloat_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, out T2 p2);

		/// <summary>
		/// Six of the seven parameters are ref and only p0 is by value. Each ref argument must be
		/// an assignable variable; a literal or a property cannot be passed.
		/// </summary>
		[Token(Token = "0x02000CFB")]
		public delegate void floatrefUnity_Mathematics_float4refUnity_Mathematics_float4reffloatreffloatreffloatreffloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, ref T4 p4, ref T5 p5, ref T6 p6);

		/// <summary>
		/// The shape above with one fewer ref parameter: six in all, five by reference.
		/// </summary>
		[Token(Token = "0x02000CFA")]
		public delegate void floatrefUnity_Mathematics_float4reffloatreffloatreffloatreffloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, ref T4 p4, ref T5 p5);

		[Token(Token = "0x020010C4")]
		public delegate T2 intBeyond_GEnums_FCNodeType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Differs from the next delegate only by the by-value p2 before the ref parameter, which
		/// moves the ref type parameter from T2 to T3.
		/// </summary>
		[Token(Token = "0x02001373")]
		public delegate void intBeyond_Gameplay_Core_EMorphPartTypefloatrefFStructSize56_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		[Token(Token = "0x02001371")]
		public delegate void intBeyond_Gameplay_Core_EMorphPartTyperefFStructSize56_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02001021")]
		public delegate T3 intFStructSize16float_FStructSize12Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out parameters p2 and p3 come before the by-value p4, so the call passes two out
		/// variables and then a normal argument.
		/// </summary>
		[Token(Token = "0x0200106F")]
		public delegate void intFStructSize16outintoutintobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, out T2 p2, out T3 p3, T4 p4);

		[Token(Token = "0x02001057")]
		public delegate T2 intFStructSize8_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020013B0")]
		public delegate T2 intUnityEngine_Vector3_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000DE0")]
		public delegate T1 int_EnumDelegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000FBB")]
		public delegate T1 int_FStructSize12Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000C5A")]
		public delegate T1 int_FStructSize16Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x020011AA")]
		public delegate T1 int_FStructSize208Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000B28")]
		public delegate T1 int_FStructSize44Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x02000EF3")]
		public delegate T1 int_FStructSize4Delegate<T0, out T1>(T0 p0);

		[Token(Token = "0x0200106A")]
		public delegate T1 int_FStructSize8Delegate<T0, out T1>(T0 p0);

		/// <summary>
		/// No return value; with &lt;int, bool, bool, int&gt;, the int result comes back only
		/// through the out p3.
		/// </summary>
		[Token(Token = "0x02001200")]
		public delegate void intboolbooloutint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000D2C")]
		public delegate T2 intint_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02001020")]
		public delegate T3 intintfloat_FStructSize12Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Seven by-value inputs and a result T7. With no ref or out parameter, nothing the target
		/// assigns to a parameter reaches the caller's variables.
		/// </summary>
		[Token(Token = "0x02001092")]
		public delegate T7 intintintintobjectstringobject_FStructSize32Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000EA7")]
		public delegate T4 intintobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// The caller's variables passed as p3 and p4 may be changed by the target, and the
		/// bool-shaped result is reported separately through T5.
		/// </summary>
		[Token(Token = "0x0200106E")]
		public delegate T5 intintobjectrefintrefFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

		/// <summary>
		/// Matches the intintobjectoutobject delegate minus one leading by-value parameter, so the
		/// out parameter moves from p3 to p2 and the result from T4 to T3.
		/// </summary>
		[Token(Token = "0x02000EA8")]
		public delegate T3 intobjectoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
	}
}
