/*
 * Declares, inside a partial class, nested generic delegate types in which every parameter and the
 * return type is a type parameter. Each one therefore fixes only a call shape: how many arguments
 * there are, which ones pass by out or ref, and whether a value comes back. The names spell out
 * the argument kinds each is meant for, but no constraint enforces them, so whoever constructs a
 * delegate picks the real types. Where a value is returned, the last type parameter carries it and
 * is covariant. There is no state and no method here, and the declarations run in ordinal order of
 * their names.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection {
	[Token(Token = "0x02000860")]
	public partial class GenericDelegateCallerGen {

		/// <summary>
		/// Returns void, so all five type parameters are argument types and none is variant.
		/// Closing it as &lt;object, string, int, object, int&gt; gives a method that takes five
		/// by-value arguments and returns nothing.
		/// </summary>
		[Token(Token = "0x02000960")]
		public delegate void objectstringProto_GACHA_CONFIRM_REWARD_TYPEobjectBeyond_GEnums_GachaType_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Has exactly the same generic shape as the next delegate, but the two are distinct types.
		/// An instance of one cannot be cast to the other; it has to be rewrapped, for example by
		/// passing other.Invoke to the other type's constructor.
		/// </summary>
		[Token(Token = "0x02000912")]
		public delegate T4 objectstringUnityEngine_Vector2outint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// T4 is covariant, so closing it with string lets an instance convert implicitly to the
		/// same delegate with object as T4. A bool or other value-type result gets no such
		/// conversion, because variance only applies to reference type arguments.
		/// </summary>
		[Token(Token = "0x020009F2")]
		public delegate T4 objectstringUnityEngine_Vector2outobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// The out argument is the fifth of six, before one last by-value argument. Callers write
		/// out var x in that slot, and any target must assign p4 on every path that returns
		/// normally.
		/// </summary>
		[Token(Token = "0x02001173")]
		public delegate T6 objectstringUnityEngine_Vector3UnityEngine_Quaternionoutobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		/// <summary>
		/// Returns nothing and takes six by-value arguments, so its six type parameters map
		/// one-to-one onto p0 to p5.
		/// </summary>
		[Token(Token = "0x020010F1")]
		public delegate void objectstringUnityEngine_Vector3UnityEngine_Vector3FStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000B0E")]
		public delegate T6 objectstringUnityEngine_Vector3UnityEngine_Vector3outobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		/// <summary>
		/// If several targets are combined into one instance, each writes p3 and p4 in turn. The
		/// caller ends up with those values and the bool-like result from the last target in the
		/// invocation list. Calling a null variable of this type directly throws
		/// NullReferenceException.
		/// </summary>
		[Token(Token = "0x02000913")]
		public delegate T5 objectstringUnityEngine_Vector3outintoutint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020009F1")]
		public delegate T4 objectstringUnityEngine_Vector3outobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// T2 carries no enum constraint, so any type can close it. The enum requirement exists
		/// only in the name, not in the code.
		/// </summary>
		[Token(Token = "0x0200092F")]
		public delegate T2 objectstring_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Same two-argument shape as the delegates just before and after it. The struct size in
		/// the name is not checked, so any T2 is accepted.
		/// </summary>
		[Token(Token = "0x02000DE4")]
		public delegate T2 objectstring_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020008EC")]
		public delegate T2 objectstring_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		[Token(Token = "0x020008E6")]
		public delegate T2 objectstring_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		/// <summary>
		/// Four by-value arguments and a void result make four invariant type parameters. None of
		/// them is tied to an audio or enum type by the code.
		/// </summary>
		[Token(Token = "0x02000A38")]
		public delegate void objectstringboolBeyond_GEnums_EAudioVarScope_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Seven type parameters: six arguments, with the result in T6, the only covariant one.
		/// </summary>
		[Token(Token = "0x02000A99")]
		public delegate T6 objectstringboolFStructSize16FStructSize16object_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000D18")]
		public delegate T3 objectstringbool_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000AA0")]
		public delegate T3 objectstringbool_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000D60")]
		public delegate T3 objectstringbool_FStructSize56Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000889")]
		public delegate T4 objectstringboolbool_EnumDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Eight by-value arguments, T0 to T7, with the result in T8. Callers must give all eight
		/// type arguments plus the result type when naming it.
		/// </summary>
		[Token(Token = "0x020011CB")]
		public delegate T8 objectstringboolboolfloatfloatfloatFStructSize2_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		/// <summary>
		/// The widest void shape here: nine by-value arguments and nine type parameters, none of
		/// them variant.
		/// </summary>
		[Token(Token = "0x02000B04")]
		public delegate void objectstringboolobjectfloatobjectobjectBeyond_Gameplay_Core_HitStopAction_AffectTypeFStructSize16_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

		/// <summary>
		/// Two consecutive out arguments are followed by two by-value ones. This delegate and the
		/// next three share this exact shape and differ only by name.
		/// </summary>
		[Token(Token = "0x02000A8F")]
		public delegate T7 objectstringbooloutbooloutboolboolstring_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000A91")]
		public delegate T7 objectstringbooloutfloatoutboolfloatstring_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000A90")]
		public delegate T7 objectstringbooloutintoutboolintstring_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5, T6 p6);

		/// <summary>
		/// Three out arguments and no result. Every target must assign p3, p4 and p5 before
		/// returning normally.
		/// </summary>
		[Token(Token = "0x020013A1")]
		public delegate void objectstringbooloutintoutintoutint_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5);

		[Token(Token = "0x02000A8E")]
		public delegate T7 objectstringbooloutstringoutboolstringstring_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000A3A")]
		public delegate void objectstringfloatBeyond_GEnums_EAudioVarScope_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200128A")]
		public delegate void objectstringfloatFStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200138D")]
		public delegate T5 objectstringfloatFStructSize16bool_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x0200138E")]
		public delegate T7 objectstringfloatFStructSize16boolboolUnityEngine_Vector3_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x0200132D")]
		public delegate void objectstringfloatFStructSize24_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020011E8")]
		public delegate void objectstringfloatFStructSize8boolBeyond_Gameplay_Core_ESkeletalMorphTrackerType_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		[Token(Token = "0x02000FA9")]
		public delegate T6 objectstringfloatfloatUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		[Token(Token = "0x020011C9")]
		public delegate T7 objectstringfloatfloatfloatboolFStructSize2_intDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		/// <summary>
		/// p7 is passed by ref, so the caller must supply an already assigned variable and sees
		/// whatever the target writes back. Unlike out, the target may read it first and need not
		/// assign it.
		/// </summary>
		[Token(Token = "0x020011C7")]
		public delegate T8 objectstringfloatfloatfloatboolFStructSize2refFStructSize56_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, ref T7 p7);

		/// <summary>
		/// Ten type parameters, T0 to T9, the most in this class. A by-value argument follows the
		/// ref argument, so argument order at the call site must keep ref p7 before p8.
		/// </summary>
		[Token(Token = "0x020011CA")]
		public delegate T9 objectstringfloatfloatfloatboolFStructSize2refFStructSize56bool_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, ref T7 p7, T8 p8);

		[Token(Token = "0x02000A39")]
		public delegate void objectstringintBeyond_GEnums_EAudioVarScope_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000A9A")]
		public delegate void objectstringintBeyond_Gameplay_DialogEnums_DialogFinishTypebool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x020009D2")]
		public delegate T4 objectstringintBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x0200098E")]
		public delegate void objectstringintFStructSize4int_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Same three-argument shape as the other _Enum delegates that take three arguments; again
		/// no constraint makes T3 an enum.
		/// </summary>
		[Token(Token = "0x020009A6")]
		public delegate T3 objectstringint_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000CAB")]
		public delegate T5 objectstringintbooloutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x020008E2")]
		public delegate T5 objectstringintintoutobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		[Token(Token = "0x020008DD")]
		public delegate T4 objectstringintoutFStructSize24_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// For a combined void instance, each target runs in order and writes both out variables.
		/// An exception in one target stops the rest from running.
		/// </summary>
		[Token(Token = "0x02000A16")]
		public delegate void objectstringintoutintoutint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020008E3")]
		public delegate T4 objectstringintoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// A single out argument with no result gives four type parameters, with no extra one for a
		/// return value.
		/// </summary>
		[Token(Token = "0x020009EE")]
		public delegate void objectstringintoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x020008E5")]
		public delegate T4 objectstringintoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		/// <summary>
		/// This delegate and the three after it have identical shapes: two out arguments between
		/// two leading by-value ones and one trailing by-value one.
		/// </summary>
		[Token(Token = "0x02001294")]
		public delegate T6 objectstringlongoutbooloutboolbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5);

		[Token(Token = "0x02001293")]
		public delegate T6 objectstringlongoutfloatoutboolfloat_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5);

		[Token(Token = "0x02001292")]
		public delegate T6 objectstringlongoutintoutboolint_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5);

		[Token(Token = "0x02001295")]
		public delegate T6 objectstringlongoutstringoutboolstring_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, T5 p5);

		/// <summary>
		/// Seven by-value arguments and a void result; the seventh type parameter, T6, is an
		/// argument type, not a result.
		/// </summary>
		[Token(Token = "0x02000A52")]
		public delegate void objectstringobjectBeyond_GEnums_BarkVoTypeBeyond_GEnums_BarkSpeakerTypeboolstring_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x0200095F")]
		public delegate void objectstringobjectBeyond_GEnums_GachaType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000D84")]
		public delegate T4 objectstringobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020008B2")]
		public delegate T5 objectstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		[Token(Token = "0x020008B1")]
		public delegate T4 objectstringobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x020008B4")]
		public delegate T6 objectstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		[Token(Token = "0x020008B3")]
		public delegate T5 objectstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		/// <summary>
		/// Because T4 is covariant, closing it with a reference type allows assignment to the same
		/// delegate with object as the result. Value-type results do not convert this way.
		/// </summary>
		[Token(Token = "0x020008AB")]
		public delegate T4 objectstringobjectFStructSize8_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		[Token(Token = "0x02000B0F")]
		public delegate T7 objectstringobjectUnityEngine_Vector3UnityEngine_Vector3outobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, T6 p6);

		[Token(Token = "0x02000D83")]
		public delegate T3 objectstringobject_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		[Token(Token = "0x02000ABA")]
		public delegate T3 objectstringobject_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		/// <summary>
		/// Eight arguments, the last one out, with the result in T8. Callers pass seven values,
		/// then out var x.
		/// </summary>
		[Token(Token = "0x02001226")]
		public delegate T8 objectstringobjectfloatfloatobjectstringoutobject_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7);

		[Token(Token = "0x02000A7B")]
		public delegate T4 objectstringobjectobject_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		/// <summary>
		/// Seven by-value arguments returning T7. A large struct result is still just a type
		/// parameter here, so the size in the name is not checked.
		/// </summary>
		[Token(Token = "0x02000DB6")]
		public delegate T7 objectstringobjectobjectstringstringstring_FStructSize72Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		[Token(Token = "0x02000D85")]
		public delegate T4 objectstringobjectoutFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000A50")]
		public delegate T4 objectstringobjectoutuint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		[Token(Token = "0x02000A53")]
		public delegate T5 objectstringobjectstringBeyond_GEnums_VoSpeakerType_uintDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		/// <summary>
		/// Same (T0, T1, out T2) -&gt; T3 shape as the next delegate; only the name separates the
		/// bool result from the object one.
		/// </summary>
		[Token(Token = "0x0200095B")]
		public delegate T3 objectstringoutEnum_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000D5D")]
		public delegate T3 objectstringoutEnum_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020009A9")]
		public delegate T4 objectstringoutEnumoutEnum_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020009B8")]
		public delegate T4 objectstringoutEnumoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// Here the out argument comes third and a by-value argument follows it, unlike most of the
		/// out delegates around it, where out arguments come last.
		/// </summary>
		[Token(Token = "0x02000D5A")]
		public delegate T4 objectstringoutEnumuint_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		/// <summary>
		/// This (T0, T1, out T2) -&gt; T3 shape repeats through the following struct-size variants
		/// and many later delegates. It is the most common shape in the class.
		/// </summary>
		[Token(Token = "0x020009A7")]
		public delegate T3 objectstringoutFStructSize104_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000D7E")]
		public delegate T4 objectstringoutFStructSize104int_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000D7C")]
		public delegate T4 objectstringoutFStructSize104string_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000D64")]
		public delegate T3 objectstringoutFStructSize112_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000A7F")]
		public delegate T3 objectstringoutFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020008EB")]
		public delegate T3 objectstringoutFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001203")]
		public delegate T3 objectstringoutFStructSize32_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020012FA")]
		public delegate T3 objectstringoutFStructSize48_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020010B8")]
		public delegate T3 objectstringoutFStructSize64_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020008E9")]
		public delegate T3 objectstringoutFStructSize8_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02001303")]
		public delegate T3 objectstringoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000948")]
		public delegate T4 objectstringoutUnityEngine_Vector3outstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02001050")]
		public delegate T4 objectstringoutUnity_Mathematics_float3outFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020008F6")]
		public delegate T3 objectstringoutbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020009CB")]
		public delegate T3 objectstringoutbool_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020009F5")]
		public delegate void objectstringoutbooloutbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x0200093F")]
		public delegate T4 objectstringoutbooloutfloat_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020010AD")]
		public delegate void objectstringoutbooloutstring_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000DEC")]
		public delegate T3 objectstringoutdouble_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000DEB")]
		public delegate T3 objectstringoutfloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Closing it as &lt;object, string, float, float&gt; gives float F(object, string, out
		/// float). The result and the out value can be of the same type.
		/// </summary>
		[Token(Token = "0x0200088F")]
		public delegate T3 objectstringoutfloat_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000DEE")]
		public delegate T3 objectstringoutint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000883")]
		public delegate T3 objectstringoutint_longDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020009D0")]
		public delegate T3 objectstringoutint_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// With one out argument and no result, there are only three type parameters, so T2 is the
		/// out slot.
		/// </summary>
		[Token(Token = "0x020009B7")]
		public delegate void objectstringoutint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020009B2")]
		public delegate void objectstringoutintoutint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020008FF")]
		public delegate void objectstringoutintoutintstring_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, out T2 p2, out T3 p3, T4 p4);

		[Token(Token = "0x0200097B")]
		public delegate T3 objectstringoutlong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x020008DF")]
		public delegate T3 objectstringoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000A30")]
		public delegate T3 objectstringoutobject_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		/// <summary>
		/// Same arity as the void delegate with an int out argument; the two names describe the
		/// same generic shape.
		/// </summary>
		[Token(Token = "0x02000911")]
		public delegate void objectstringoutobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000963")]
		public delegate T4 objectstringoutobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x020008F1")]
		public delegate T4 objectstringoutobjectoutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000867")]
		public delegate T3 objectstringoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000F3A")]
		public delegate T4 objectstringoutstringbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000944")]
		public delegate void objectstringoutstringoutEnum_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x020009BB")]
		public delegate T4 objectstringoutstringoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// Three out arguments after two by-value ones. Every target must assign all three before
		/// it returns normally.
		/// </summary>
		[Token(Token = "0x02000935")]
		public delegate void objectstringoutstringoutstringoutbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

		[Token(Token = "0x020010B6")]
		public delegate T3 objectstringoutuint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		[Token(Token = "0x02000AE7")]
		public delegate T4 objectstringoutulongbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		[Token(Token = "0x02000945")]
		public delegate void objectstringoutulongoutbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		[Token(Token = "0x02000EC5")]
		public delegate T4 objectstringoutulongoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		/// <summary>
		/// ref p2 comes before the by-value p3. The caller's third argument must be an assigned
		/// variable passed with ref, and the target's writes to it are seen after the call.
		/// </summary>
		[Token(Token = "0x020012A6")]
		public delegate void objectstringrefFStructSize24FStructSize8_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);
	}
}
