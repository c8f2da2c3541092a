/*
 * Declares delegate types nested in the partial class GenericDelegateCallerGen. Each one fixes a
 * single call shape: how many parameters there are, which positions are passed by ref or out, and
 * whether a value is returned. Every parameter and return value is an unconstrained type
 * parameter, so real types come only from the type arguments given when a delegate type is closed,
 * as in objectobjectoutbool_boolDelegate<A, B, bool, bool>. Each name reads left to right as
 * parameter tokens, with ref or out in front of the token it modifies, then an underscore and the
 * return token; void means nothing is returned. The types hold no state and need no call order.
 */
namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// Void shape whose last parameter is ref, so a bound method can both read and replace the
		/// caller's value. The caller must pass an assignable, initialized variable, not a plain
		/// value.
		/// </summary>
		public delegate void objectobjectintrefFStructSize96_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		/// <summary>
		/// The out on T6 in the type parameter list is variance, not a parameter modifier. A
		/// delegate closed with T6 = string converts to the same delegate closed with T6 = object,
		/// because T6 appears only as the return type. This works only for reference types: with T6
		/// = int there is no such conversion.
		/// </summary>
		public delegate T6 objectobjectobjectFStructSize12boolobject_FStructSize12Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Two out parameters, p7 and p8, come before the return value T9, and the target must
		/// assign both before it returns. T7 and T8 carry no variance marker, because ref and out
		/// positions cannot be variant.
		/// </summary>
		public delegate T9 objectobjectobjectFStructSize12intboolbooloutobjectoutint_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7, out T8 p8);

		/// <summary>
		/// Same signature as objectobjectobjectFStructSize5_voidDelegate below, yet the two are
		/// distinct delegate types. An instance of one cannot be assigned to the other without
		/// wrapping or rebinding, so the name chosen when creating it matters.
		/// </summary>
		public delegate void objectobjectobjectFStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T6 objectobjectobjectFStructSize16boolobject_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Widest void shape here, with ten by-value parameters T0 to T9. None has an in marker, so
		/// a closed instance converts only to a delegate closed with exactly the same argument
		/// types.
		/// </summary>
		public delegate void objectobjectobjectFStructSize16intintintboolboolobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate void objectobjectobjectFStructSize16object_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate void objectobjectobjectFStructSize16objectfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		public delegate void objectobjectobjectFStructSize5_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T6 objectobjectobjectFStructSize8boolobject_FStructSize8Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		public delegate T6 objectobjectobjectFStructSize8stringobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Tokens such as UnityEngine_Matrix4x4 in the name put no constraint on T3. Any type
		/// argument is accepted, so a mismatch with a target method shows up only where a delegate
		/// of this type is bound, not here.
		/// </summary>
		public delegate T6 objectobjectobjectUnityEngine_Matrix4x4FStructSize8float_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		public delegate T5 objectobjectobjectUnityEngine_Vector3FStructSize16_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// This shape and the four after it, through objectobjectobject_FStructSize32Delegate,
		/// share the signature T3(T0, T1, T2). They differ only in name, and the trailing token
		/// does not restrict T3.
		/// </summary>
		public delegate T3 objectobjectobject_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T3 objectobjectobject_FStructSize104Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T3 objectobjectobject_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T3 objectobjectobject_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T3 objectobjectobject_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		public delegate T5 objectobjectobjectboolBeyond_Gameplay_Audio_AudioStateSystem_EActionOrder_FStructSize8Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate T5 objectobjectobjectboolobject_EnumDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// The out parameter p4 is followed by a plain T5, so out positions are not always last.
		/// Keep the order the name gives when matching a target method.
		/// </summary>
		public delegate T6 objectobjectobjectbooloutboolbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		public delegate T8 objectobjectobjectintUnityEngine_Vector3Beyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleTypeintbool_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		public delegate T5 objectobjectobjectintUnityEngine_Vector3_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Returns T5 while also handing back p4 through out, so one call yields two results.
		/// </summary>
		public delegate T5 objectobjectobjectintoutstring_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		public delegate void objectobjectobjectobjectFStructSize16_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate void objectobjectobjectobjectFStructSize16object_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// Single out parameter p5 in last position ahead of the covariant return T6.
		/// </summary>
		public delegate T6 objectobjectobjectobjectFStructSize64outobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		public delegate T7 objectobjectobjectobjectFStructSize8stringFStructSize16_objectDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		public delegate T5 objectobjectobjectobjectUnity_Collections_Allocator_FStructSize144Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate T4 objectobjectobjectobject_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Nine parameters where only p8, the last, is passed by ref; the other eight are by value.
		/// </summary>
		public delegate T9 objectobjectobjectobjectintstringFStructSize20UnityEngine_Vector3refFStructSize32_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, ref T8 p8);

		public delegate T5 objectobjectobjectobjectobject_FStructSize192Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate T7 objectobjectobjectobjectobjectobjectobject_FStructSize192Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		/// <summary>
		/// A ref parameter together with a return value: the target can rewrite p4 in the caller's
		/// variable and also return T5.
		/// </summary>
		public delegate T5 objectobjectobjectobjectrefFStructSize24_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

		public delegate void objectobjectobjectobjectrefFStructSize64_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

		public delegate T7 objectobjectobjectobjectstringUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6);

		public delegate T4 objectobjectobjectoutfloat_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		public delegate T4 objectobjectobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		public delegate void objectobjectobjectrefFStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		public delegate void objectobjectobjectrefFStructSize40_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		/// <summary>
		/// Pairs a ref p3 with an out p4. The caller's p3 must be initialized before the call,
		/// while p4 need not be, because the target sets it.
		/// </summary>
		public delegate T5 objectobjectobjectrefFStructSize64outobject_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, ref T3 p3, out T4 p4);

		public delegate void objectobjectobjectrefobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		public delegate void objectobjectobjectstringFStructSize32UnityEngine_Playables_DirectorUpdateMode_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		/// <summary>
		/// From here a run of shapes takes two leading by-value parameters followed by one or more
		/// out parameters. The out values come back alongside any return value.
		/// </summary>
		public delegate T3 objectobjectoutEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutEnumoutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		public delegate T4 objectobjectoutEnumoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// With no return value, the out parameter p2 is the only result the caller gets back.
		/// </summary>
		public delegate void objectobjectoutFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutFStructSize16bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate void objectobjectoutFStructSize16bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// Same signature as objectobjectoutFStructSize72_boolDelegate and several other two-in,
		/// one-out shapes below; only the names differ.
		/// </summary>
		public delegate T3 objectobjectoutFStructSize208_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate void objectobjectoutFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutFStructSize24bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutFStructSize40bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutFStructSize4bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T3 objectobjectoutFStructSize72_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutFStructSize8bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T3 objectobjectoutUnityEngine_Vector3_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutUnityEngine_Vector3bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutUnityEngine_Vector3outUnityEngine_Vector3_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		public delegate T3 objectobjectoutbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutboolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// Three consecutive out parameters plus a return value T5, giving four outputs from one
		/// call.
		/// </summary>
		public delegate T5 objectobjectoutbooloutEnumoutint_stringDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		public delegate T4 objectobjectoutbooloutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		public delegate T4 objectobjectoutboolstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T3 objectobjectoutdouble_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutfloatbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// Void shape whose whole output is the three out parameters p2, p3 and p4.
		/// </summary>
		public delegate void objectobjectoutfloatoutfloatoutfloat_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		public delegate T3 objectobjectoutint_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T3 objectobjectoutint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutintbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutintint_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutlongbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T3 objectobjectoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T3 objectobjectoutobject_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate void objectobjectoutobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// Two out parameters and no return value; both must be assigned by the target.
		/// </summary>
		public delegate void objectobjectoutobjectoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		public delegate T3 objectobjectoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutstringbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T4 objectobjectoutstringoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		public delegate T4 objectobjectoutuintbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		public delegate T3 objectobjectoutulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		public delegate T4 objectobjectoutulongbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// Differs from the next delegate only by one extra trailing by-value parameter. Both put a
		/// ref parameter at p2, between the two leading parameters and the rest.
		/// </summary>
		public delegate void objectobjectrefFStructSize176objectobjectobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		public delegate void objectobjectrefFStructSize176objectobjectobjectobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		/// <summary>
		/// Largest type parameter list in this set: ten parameters, with p2 by ref, plus the
		/// covariant return T10, for eleven type parameters.
		/// </summary>
		public delegate T10 objectobjectrefFStructSize208objectobjectobjectobjectobjectobjectobject_FStructSize176Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		public delegate void objectobjectrefFStructSize72_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		public delegate void objectobjectrefint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// Because T2 is passed by ref, the caller's variable must have exactly type T2. A ref
		/// argument allows no implicit conversion, unlike the by-value T0 and T1.
		/// </summary>
		public delegate T3 objectobjectrefobject_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

		public delegate void objectobjectrefobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

		/// <summary>
		/// A ref p2 followed by a plain T3 and a bool-named return T4.
		/// </summary>
		public delegate T4 objectobjectrefobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, T3 p3);

		public delegate void objectobjectstringBeyond_GEnums_SpaceshipRoomType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// The long name lists seven parameter tokens for T0 to T6, and the token after the
		/// underscore names the return T7. None of the tokens constrains the matching type
		/// parameter.
		/// </summary>
		public delegate T7 objectobjectstringFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeFStructSize32Beyond_Montage_NPCMontageAnim_EMontageStateType_FStructSize24Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		public delegate void objectobjectstringFStructSize16float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		public delegate void objectobjectstringFStructSize16objectobjectboolbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		public delegate void objectobjectstringFStructSize24_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T4 objectobjectstringFStructSize8_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		public delegate T4 objectobjectstringbool_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Seven by-value parameters and no return value. The tokens
		/// Beyond_Gameplay_DamageDecorateMask and FStructSize112 do not constrain T4 or T6.
		/// </summary>
		public delegate void objectobjectstringfloatBeyond_Gameplay_DamageDecorateMaskboolFStructSize112_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		public delegate void objectobjectstringfloatFStructSize2FStructSize56_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		public delegate T4 objectobjectstringobject_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Mixes all three passing modes in one signature: by-value p0 to p4, ref p5, by-value p6,
		/// and out p7 before the return T8.
		/// </summary>
		public delegate T8 objectobjectstringobjectobjectrefFStructSize24booloutobject_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, ref T5 p5, T6 p6, out T7 p7);

		public delegate T4 objectobjectstringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		public delegate T5 objectobjectstringrefFStructSize64outobject_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, ref T3 p3, out T4 p4);

		/// <summary>
		/// The ref p3 lets the target replace the caller's value in place while also returning T4.
		/// </summary>
		public delegate T4 objectobjectstringrefobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

		public delegate T7 objectobjectstringstringBeyond_GEnums_EmotionTypebooloutstring_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6);

		public delegate T5 objectobjectulongFStructSize24object_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Eight by-value parameters and a covariant return T8, with no ref or out positions.
		/// </summary>
		public delegate T8 objectobjectulongboolFStructSize4objectobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		/// <summary>
		/// Here the shapes drop to one leading by-value parameter. In this one the target's only
		/// output is the out parameter p1, since nothing is returned.
		/// </summary>
		public delegate void objectoutBeyond_Gameplay_View_CameraControlParamSnapshot_voidDelegate<T0, T1>(T0 p0, out T1 p1);

		public delegate T2 objectoutEnum_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

		/// <summary>
		/// Two out parameters with no return value; the target must assign both p1 and p2.
		/// </summary>
		public delegate void objectoutEnumoutEnum_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

		public delegate T3 objectoutEnumoutfloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

		/// <summary>
		/// Last shape: one by-value parameter, an out p1, and a covariant return T2.
		/// </summary>
		public delegate T2 objectoutFStructSize104_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);
	}
}
