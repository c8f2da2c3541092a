/*
 * Declares generic delegate types nested in GenericDelegateCallerGen. Each type fixes a parameter
 * count, whether it returns void, and which positions are passed by ref or out, while every actual
 * type stays an open type parameter. The built-in Func and Action delegates cannot declare ref or
 * out parameters, so shapes like these need their own delegate types. Within each type name, the
 * ref and out markers line up with the modifiers in its signature. Names ending in _voidDelegate
 * return void, and every other delegate returns its last type parameter. There is no shared state
 * and no call order; each declaration stands alone.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// The Token attribute takes only a string literal, so it changes neither the signature nor
		/// how an instance is invoked. Because T3 is declared covariant, an instance built with T3
		/// = string converts to one with T3 = object. With a value type such as uint, no variance
		/// conversion exists. The ref parameter p2 must be definitely assigned by the caller before
		/// the call, and the target may overwrite it.
		/// </summary>
		[Token(Token = "0x02000A32")]
		public delegate T3 objectstringrefFStructSize32_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// The third parameter is passed by ref and the fourth by value, even though both are named
		/// after struct-like tokens. Swapping the ref would change the delegate's signature and
		/// break binding to existing targets.
		/// </summary>
		[Token(Token = "0x02001220")]
		public delegate void objectstringrefFStructSize80FStructSize72_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		[Token(Token = "0x02000A2F")]
		public delegate T3 objectstringrefFStructSize88_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// This mixes both modifiers. The caller must initialize the variable passed as p2 but not
		/// the one passed as p3. The target must assign p3 before every normal return, while it may
		/// leave p2 unchanged.
		/// </summary>
		[Token(Token = "0x02000A31")]
		public delegate T4 objectstringrefFStructSize88outobject_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, out T3 p3);

		/// <summary>
		/// This type, the GachaType one below it and the DialogOverridePriority one further down
		/// share an identical generic shape. Delegate types are nominal, though, so an instance of
		/// one cannot be cast or converted to another, even with the same type arguments. The only
		/// way across is to wrap the target method in a new instance of the other type.
		/// </summary>
		[Token(Token = "0x02000A3B")]
		public delegate void objectstringstringBeyond_GEnums_EAudioVarScope_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000961")]
		public delegate void objectstringstringBeyond_GEnums_GachaType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// The name says bool, but T4 is unconstrained, so nothing prevents supplying another
		/// return type. The name only records the intended use.
		/// </summary>
		[Token(Token = "0x02000A54")]
		public delegate T4 objectstringstringBeyond_GEnums_VoSentenceType_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000AEC")]
		public delegate void objectstringstringBeyond_Gameplay_DialogEnums_DialogOverridePriority_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020010D1")]
		public delegate void objectstringstringFStructSize12intobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// This has eight by-value parameters and no return. Every argument is copied in, so the
		/// target cannot hand values back to the caller through this signature.
		/// </summary>
		[Token(Token = "0x02001394")]
		public delegate void objectstringstringFStructSize16objectobjectobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x02000A56")]
		public delegate T4 objectstringstringFStructSize32_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000A98")]
		public delegate void objectstringstringFStructSize32object_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// There are three out parameters after four inputs. Every target must assign p4, p5 and p6
		/// on each path that returns normally, or the target method will not compile.
		/// </summary>
		[Token(Token = "0x02000942")]
		public delegate void objectstringstringUnityEngine_Vector3outUnityEngine_Vector3outEnumoutEnum_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, out T5 p5, out T6 p6);

		/// <summary>
		/// The Enum in the name is not enforced, because T3 carries no constraint. Supplying an
		/// enum type as T3 gives no variance conversion either, since covariance applies only to
		/// reference type arguments.
		/// </summary>
		[Token(Token = "0x02000930")]
		public delegate T3 objectstringstring_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001223")]
		public delegate T3 objectstringstring_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// The out parameter p5 comes last and the result is returned separately as T6. A caller
		/// therefore receives two values from one call, such as a success flag as the return and an
		/// int through p5.
		/// </summary>
		[Token(Token = "0x02000A13")]
		public delegate T6 objectstringstringboolintoutint_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		/// <summary>
		/// This and the next three delegates share the same first five parameters. They differ in
		/// whether an out parameter is present, whether a sixth input follows it, and in the return
		/// type parameter, so each needs a target with exactly that parameter list.
		/// </summary>
		[Token(Token = "0x020008B6")]
		public delegate T6 objectstringstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x020008B5")]
		public delegate T5 objectstringstringobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// The out parameter sits in the middle, at p5, with the by-value p6 after it. Arguments
		/// bind by position, so a target whose out parameter is last will not match.
		/// </summary>
		[Token(Token = "0x020008B8")]
		public delegate T7 objectstringstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, T6 p6);

		[Token(Token = "0x020008B7")]
		public delegate T6 objectstringstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		[Token(Token = "0x0200095C")]
		public delegate T4 objectstringstringobject_FStructSize56Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001215")]
		public delegate T4 objectstringstringoutFStructSize24_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02001290")]
		public delegate T4 objectstringstringoutUnityEngine_Vector2_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020008E4")]
		public delegate T4 objectstringstringoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// There are two out parameters and a void return, so the target must assign both p3 and p4
		/// on every normal return.
		/// </summary>
		[Token(Token = "0x02000900")]
		public delegate void objectstringstringoutintoutint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020009C2")]
		public delegate T4 objectstringstringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// This returns T4 and also writes T3 through an out parameter. T3 is invariant because a
		/// type parameter used in an out parameter cannot be declared covariant.
		/// </summary>
		[Token(Token = "0x02001382")]
		public delegate T4 objectstringstringoutobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020009AA")]
		public delegate T4 objectstringstringoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000A9D")]
		public delegate T5 objectstringstringstringBeyond_GEnums_EmotionType_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// There are seven parameters, with the out parameter last before the T7 return, giving
		/// nine type parameters in all.
		/// </summary>
		[Token(Token = "0x02000DE6")]
		public delegate T7 objectstringstringstringstringobjectoutint_longDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6);

		/// <summary>
		/// This and the next delegate take the same leading parameters. Here the fourth is out, so
		/// the caller's variable need not be initialized. In the next one it is ref, so the caller
		/// must initialize it and the target may read it.
		/// </summary>
		[Token(Token = "0x02001110")]
		public delegate T4 objectstringuintoutFStructSize48_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02001111")]
		public delegate void objectstringuintrefFStructSize48_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		/// <summary>
		/// This and the following delegate differ only in return. This one yields T4 and the other
		/// is void, so a target method matches exactly one of the two.
		/// </summary>
		[Token(Token = "0x02001359")]
		public delegate T4 objectstringulongFStructSize8_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200135A")]
		public delegate void objectstringulongFStructSize8_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020008E0")]
		public delegate T5 objectstringulongoutstringoutstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x02000A51")]
		public delegate T4 objectstringulongoutuint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02001043")]
		public delegate T4 objectuintFStructSize12int_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020010AA")]
		public delegate void objectuintFStructSize12int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020012E4")]
		public delegate void objectuintFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02001369")]
		public delegate T3 objectuintFStructSize24_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000A48")]
		public delegate void objectuintFStructSize32_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000A4B")]
		public delegate void objectuintFStructSize32outulong_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// Six by-value parameters feed a covariant T6 result. Any four of T2 through T5 may be the
		/// same type, because type parameters need not be distinct.
		/// </summary>
		[Token(Token = "0x02001015")]
		public delegate T6 objectuintFStructSize4FStructSize4FStructSize4FStructSize4_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000A49")]
		public delegate void objectuintFStructSize52UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Quaternion_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x020012CC")]
		public delegate void objectuintFStructSize56_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000A47")]
		public delegate void objectuintFStructSize64_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// This is one of the smallest shapes here: two by-value inputs and a covariant result.
		/// </summary>
		[Token(Token = "0x02000EC1")]
		public delegate T2 objectuint_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020010B5")]
		public delegate T2 objectuint_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x02000F8D")]
		public delegate void objectuintobjectFStructSize24_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020013A4")]
		public delegate void objectuintoutFStructSize32_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000B0C")]
		public delegate void objectuintoutFStructSize32outFStructSize32_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020012CB")]
		public delegate void objectuintoutfloatoutfloat_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000A15")]
		public delegate void objectuintoutintoutint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000AE4")]
		public delegate T3 objectuintoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000AA7")]
		public delegate T4 objectuintoutobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000AA9")]
		public delegate T4 objectuintoutobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000A34")]
		public delegate T4 objectuintoutobjectstring_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x020010B7")]
		public delegate T3 objectuintoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x0200102D")]
		public delegate T4 objectuintoutuintbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x020012CA")]
		public delegate void objectuintoutuintoutuint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000A4C")]
		public delegate T3 objectuintoutulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000A36")]
		public delegate T4 objectuintrefFStructSize32string_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		/// <summary>
		/// There are seven parameters, with the ref at the third position and four by-value
		/// parameters after it. The target sees the caller's storage for p2 and copies of the rest.
		/// </summary>
		[Token(Token = "0x02000A4E")]
		public delegate void objectuintrefFStructSize52UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Quaternionulong_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000A45")]
		public delegate void objectuintrefFStructSize72_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000A46")]
		public delegate void objectuintrefFStructSize76_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000A35")]
		public delegate T5 objectuintrefFStructSize88outobjectstring_uintDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, ref T2 p2, out T3 p3, T4 p4);

		[Token(Token = "0x02000A33")]
		public delegate T4 objectuintrefFStructSize88string_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		[Token(Token = "0x02000A41")]
		public delegate void objectuintrefFStructSize96_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// Four out parameters follow three inputs. The target must assign all four before each
		/// normal return, and the caller receives them through its own variables.
		/// </summary>
		[Token(Token = "0x0200102E")]
		public delegate void objectuintstringoutUnity_Mathematics_float3outFStructSize16outbooloutbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5, out T6 p6);

		[Token(Token = "0x02000E5F")]
		public delegate T4 objectuintuintoutFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020013A3")]
		public delegate void objectuintuintoutFStructSize32outFStructSize32_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020012CD")]
		public delegate void objectuintuintuintFStructSize56_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x020013B4")]
		public delegate T5 objectuintuintuintuint_FStructSize4Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x020013AC")]
		public delegate void objectulongBeyond_ETriggerLogicTypeBeyond_Gameplay_Core_DynamicScene_EDynamicSystemrefFStructSize32_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

		[Token(Token = "0x02000AB7")]
		public delegate T4 objectulongBeyond_Gameplay_Core_GameEntityEventobject_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200139A")]
		public delegate T3 objectulongFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000F40")]
		public delegate void objectulongFStructSize40_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000AB8")]
		public delegate T4 objectulongFStructSize40object_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// There are nine type parameters, with the out parameter p7 placed last before the T8
		/// result. Reordering the parameters would stop existing targets from binding.
		/// </summary>
		[Token(Token = "0x02000AAD")]
		public delegate T8 objectulongUnityEngine_Vector3floatfloatboolfloatoutbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7);

		[Token(Token = "0x02000AAE")]
		public delegate T4 objectulongUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x0200095E")]
		public delegate T2 objectulong_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020013AB")]
		public delegate T2 objectulong_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020013A5")]
		public delegate T2 objectulong_FStructSize40Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020013C0")]
		public delegate T2 objectulong_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020013CE")]
		public delegate T4 objectulongboolbool_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020013C4")]
		public delegate T7 objectulongboolintintintint_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		/// <summary>
		/// Ten by-value parameters plus the T10 result give eleven type parameters. None are ref or
		/// out, so the return value is the only data coming back.
		/// </summary>
		[Token(Token = "0x020013CC")]
		public delegate T10 objectulongboolintuintintintfloatfloatfloat_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		[Token(Token = "0x020013C5")]
		public delegate T8 objectulongintboolintuintintint_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		[Token(Token = "0x020013CF")]
		public delegate T4 objectulongintfloat_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001392")]
		public delegate T4 objectulongintint_FStructSize32Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02001391")]
		public delegate T5 objectulongintintint_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x020013D6")]
		public delegate T6 objectulongintuintFStructSize4FStructSize4_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x0200090F")]
		public delegate T5 objectulongobjectFStructSize16int_ulongDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x02000AA6")]
		public delegate void objectulongobjectUnityEngine_Vector3booloutbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		[Token(Token = "0x02000B08")]
		public delegate T3 objectulongoutFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020010BB")]
		public delegate T3 objectulongoutFStructSize32_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000ACE")]
		public delegate T4 objectulongoutFStructSize8bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x020013A6")]
		public delegate T3 objectulongoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001390")]
		public delegate T3 objectulongoutbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Unlike the other ulong/out-bool delegate two entries above, this one's name ends in int.
		/// Both are generic in their return type, so the two differ in name rather than in
		/// signature shape.
		/// </summary>
		[Token(Token = "0x020013AA")]
		public delegate T3 objectulongoutbool_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020013A9")]
		public delegate T4 objectulongoutintoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x0200092B")]
		public delegate T3 objectulongoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000936")]
		public delegate T4 objectulongoutobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x0200095D")]
		public delegate T4 objectulongoutobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000B0D")]
		public delegate T3 objectulongoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000ACF")]
		public delegate T4 objectulongoutstringbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x0200139C")]
		public delegate T3 objectulongoutulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// The p2 parameter is passed by ref, so a large value type supplied for T2 is not copied
		/// on the call. The target reads and writes the caller's variable directly.
		/// </summary>
		[Token(Token = "0x020013A0")]
		public delegate void objectulongrefFStructSize112_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x02000AA5")]
		public delegate void objectulongrefFStructSize200_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// Because p2 is a ref parameter, the target can replace the caller's variable with a
		/// different object reference, or null, not just modify the object it points to.
		/// </summary>
		[Token(Token = "0x02000B09")]
		public delegate void objectulongrefobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		[Token(Token = "0x0200093B")]
		public delegate void objectulongstringBeyond_GEnums_SkillGroupType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000AB6")]
		public delegate T4 objectulongstringobject_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020009B6")]
		public delegate T5 objectulongstringuintoutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x02000B07")]
		public delegate T4 objectulonguintoutulong_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// Two by-value inputs give a covariant T3 result. As with the other Enum-named delegates,
		/// T3 is left open by the declaration.
		/// </summary>
		[Token(Token = "0x0200139D")]
		public delegate T3 objectulongulong_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// From here to the end, the first parameter is out instead of the by-value p0 that every
		/// earlier delegate starts with. The target must assign p0, and the caller's variable need
		/// not be initialized.
		/// </summary>
		[Token(Token = "0x02000F06")]
		public delegate T1 outEnum_boolDelegate<T0, out T1>(out T0 p0);

		/// <summary>
		/// Both T0 and T1 stay invariant because type parameters used in out parameters cannot be
		/// marked covariant. With a void return, the two outs are the only results.
		/// </summary>
		[Token(Token = "0x02000ED1")]
		public delegate void outEnumoutEnum_voidDelegate<T0, T1>(out T0 p0, out T1 p1);

		/// <summary>
		/// Three out parameters are combined with a covariant T3 return, so one call yields four
		/// values. The target must assign p0, p1 and p2 on every normal return.
		/// </summary>
		[Token(Token = "0x02000C5F")]
		public delegate T3 outEnumoutuintoutEnum_boolDelegate<T0, T1, T2, out T3>(out T0 p0, out T1 p1, out T2 p2);

		/// <summary>
		/// This has the most type parameters here: twelve, with eleven parameters and the T11
		/// result. Only p0 is out, and p1 through p10 are copied in by value.
		/// </summary>
		[Token(Token = "0x02000FAD")]
		public delegate T11 outFStructSize104intstringUnityEngine_Vector3ulongstringfloatFStructSize16stringstringint_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, out T11>(out T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10);
	}
}
