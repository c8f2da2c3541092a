/*
 * Declares generic delegate types nested in GenericDelegateCallerGen, each pairing a fixed shape
 * of ref, out and by-value parameters with an open type parameter at every position. Func and
 * Action cannot carry ref or out parameters, so every shape that needs them gets its own delegate
 * type. Only the parameter count, the ref or out modifiers and whether a value is returned are
 * fixed; the caller chooses every concrete type when naming a delegate. In each name, a ref or out
 * prefix matches that parameter's modifier, and the segment after the last underscore matches the
 * return, with void meaning no result type parameter.
 */
namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// p0 is out and p1 is ref, so a target method must assign p0 on every path before
        /// returning, while the caller must already have assigned the variable passed as p1; writes
        /// through both reach the caller's own variables.
        /// </summary>
        public delegate T4 outFStructSize104refFStructSize104stringint_boolDelegate<T0, T1, T2, T3, out T4>(out T0 p0, ref T1 p1, T2 p2, T3 p3);
        /// <summary>
        /// Only p0 is passed by reference; p1 to p4 are by value, so changes a target makes to them
        /// stay inside the call.
        /// </summary>
        public delegate T5 outFStructSize104stringstringstringfloat_boolDelegate<T0, T1, T2, T3, T4, out T5>(out T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
        /// <summary>
        /// Both p0 and p1 are out, so the caller may pass two unassigned variables and read both
        /// only after the call returns; a target must assign each of them before it returns.
        /// </summary>
        public delegate T6 outFStructSize24outFStructSize24stringstringBeyond_GEnums_VoSpeakerTypeBeyond_GEnums_VoSentenceType_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(out T0 p0, out T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);
        public delegate T5 outFStructSize64FStructSize24floatintUnityEngine_QueryTriggerInteraction_boolDelegate<T0, T1, T2, T3, T4, out T5>(out T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
        /// <summary>
        /// The out modifier on T1 makes the return covariant, so when T1 is a reference type an
        /// instance with a string return can be assigned to the same delegate with an object
        /// return. The return in the name is bool, a value type, so that conversion is not
        /// available there. T0 cannot take a variance modifier because it is used as an out
        /// parameter.
        /// </summary>
        public delegate T1 outFStructSize84_boolDelegate<T0, out T1>(out T0 p0);
        public delegate T1 outUnityEngine_Vector2_floatDelegate<T0, out T1>(out T0 p0);
        public delegate T2 outUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, out T2>(out T0 p0, out T1 p1);
        public delegate T1 outbool_boolDelegate<T0, out T1>(out T0 p0);
        public delegate T1 outfloat_boolDelegate<T0, out T1>(out T0 p0);
        /// <summary>
        /// There is no result type parameter because the return is void, so T0 is the only type
        /// argument. The int in the name does not constrain T0.
        /// </summary>
        public delegate void outint_voidDelegate<T0>(out T0 p0);
        /// <summary>
        /// A by-reference out parameter does not count as an output position for variance, so only
        /// T1, the return, carries the out modifier.
        /// </summary>
        public delegate T1 outobject_FStructSize16Delegate<T0, out T1>(out T0 p0);
        public delegate T1 outobject_boolDelegate<T0, out T1>(out T0 p0);
        public delegate T1 outstring_boolDelegate<T0, out T1>(out T0 p0);
        /// <summary>
        /// The void return means these delegates act only through side effects: writes made through
        /// p0 land in the caller's variable, and the effects of using p1.
        /// </summary>
        public delegate void refBeyond_NPC_Ability_FTeamParametersSmoothOrientationFragmentobject_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refBeyond_NPC_Ability_FTeamParametersStandingSteeringFragmentobject_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        /// <summary>
        /// T0 and T1 are independent type parameters even though the name repeats one type segment.
        /// Nothing makes them equal, so the caller must supply the same type twice to keep that
        /// pairing.
        /// </summary>
        public delegate T2 refBeyond_Resource_StringPathHashBeyond_Resource_StringPathHash_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        /// <summary>
        /// For example, with T1 = int the invoke signature becomes int Invoke(ref T0 p0). Because
        /// int is a value type, covariance on T1 has no effect in that case.
        /// </summary>
        public delegate T1 refBeyond_Resource_StringPathHash_intDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refBeyond_Resource_StringPathHash_objectDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refBeyond_Resource_StringPathHash_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate T2 refBeyond_Resource_StringPathHashobject_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refBeyond_Resource_StringPathHashobject_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refBeyond_Resource_StringPathHashstring_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        /// <summary>
        /// Only p0 is passed by reference; p1 is by value, so a target cannot change the caller's
        /// copy of the second argument.
        /// </summary>
        public delegate T2 refBeyond_UI_FadeSwitchTween_Durationsfloat_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        /// <summary>
        /// The signature is the same as in the neighbouring single-ref delegates that return a
        /// value. Only the delegate's name differs, so instances of the two types cannot be
        /// assigned to each other.
        /// </summary>
        public delegate T1 refFStructSize0_intDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize100_FStructSize48Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize100_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize100_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize100objectint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T2 refFStructSize104Beyond_Gameplay_Core_EMorphPartType_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T3 refFStructSize104Beyond_Gameplay_Core_EMorphPartTypeint_FStructSize56Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);
        /// <summary>
        /// The parameters run ref, by-value, by-value, out. A method binds only when it has the
        /// same modifier at each of those positions: a ref or in parameter cannot stand in for out,
        /// and out cannot stand in for ref.
        /// </summary>
        public delegate T4 refFStructSize104Beyond_Gameplay_Core_EMorphPartTypeintoutFStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3);
        /// <summary>
        /// This is the void counterpart of the previous shape, except that p3 is ref instead of
        /// out, so the caller must assign that variable before the call.
        /// </summary>
        public delegate void refFStructSize104Beyond_Gameplay_Core_EMorphPartTypeintrefFStructSize8_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, ref T3 p3);
        /// <summary>
        /// There are nine type parameters, with the first and last passed by reference and the
        /// seven between them by value, so the caller supplies nine type arguments when naming the
        /// type.
        /// </summary>
        public delegate void refFStructSize104FStructSize32FStructSize56FStructSize56floatfloatboolBeyond_Gameplay_Core_ESkeletalMorphTrackerTyperefFStructSize56_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, ref T8 p8);
        public delegate void refFStructSize104FStructSize32FStructSize56floatboolBeyond_Gameplay_Core_ESkeletalMorphTrackerTyperefFStructSize56_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, ref T6 p6);
        public delegate T2 refFStructSize104UnityEngine_Vector3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T1 refFStructSize104_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize104_intDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize104_longDelegate<T0, out T1>(ref T0 p0);
        /// <summary>
        /// With T1 = object, a method whose parameter is ref T0 and whose return is any reference
        /// type still converts to this delegate, because method group conversion allows
        /// reference-type covariance in the return. The ref parameter type must match T0 exactly.
        /// </summary>
        public delegate T1 refFStructSize104_objectDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize104_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize104_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize104int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate T3 refFStructSize112FStructSize112FStructSize112_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);
        public delegate T2 refFStructSize112FStructSize112_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T2 refFStructSize112FStructSize36_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize112IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate T5 refFStructSize112UnityEngine_Vector3stringUnityEngine_Vector3UnityEngine_Quaternion_FStructSize208Delegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
        public delegate T1 refFStructSize112_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize112_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize112_voidDelegate<T0>(ref T0 p0);
        public delegate T2 refFStructSize112bool_stringDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize112int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize112intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        /// <summary>
        /// Both parameters are ref. If T0 and T1 are the same type, a caller may pass one variable
        /// for both, and a target's writes through either name then change that one variable.
        /// </summary>
        public delegate void refFStructSize112refFStructSize16_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);
        public delegate T2 refFStructSize120FStructSize120_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize120IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate T1 refFStructSize120_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize120_intDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize120_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize120_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize120int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize120intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T2 refFStructSize120long_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize120refFStructSize28_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);
        /// <summary>
        /// All three parameters are ref, so each argument must be an assigned variable rather than
        /// a value, and a target may change all three of the caller's variables.
        /// </summary>
        public delegate void refFStructSize120refFStructSize64refFStructSize28_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, ref T2 p2);
        public delegate void refFStructSize120string_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize120uintuint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T1 refFStructSize124_intDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize128IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize128_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize128intFStructSize16_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize128int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize128intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize12FStructSize8_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        /// <summary>
        /// Enum in the name does not constrain T1; any type argument is accepted for the return.
        /// </summary>
        public delegate T1 refFStructSize12_EnumDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize12_FStructSize8Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize12_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize12_floatDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize12_intDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize12_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize12_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize12bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize12float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize12floatfloat_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T2 refFStructSize12string_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T2 refFStructSize136Beyond_Gameplay_Factory_Visibility_EFlag_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T3 refFStructSize136Beyond_Gameplay_Factory_Visibility_EFlagbool_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize136FStructSize64_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize136IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize136IntPtrbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T1 refFStructSize136_FStructSize16Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize136_Unity_Mathematics_float3Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize136_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize136_intDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize136_voidDelegate<T0>(ref T0 p0);
        public delegate T2 refFStructSize136int_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize136int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize136intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T1 refFStructSize140_EnumDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize140_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize140bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize140boolbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        /// <summary>
        /// The single by-value parameter p1 carries no variance modifier, so T1 is invariant and a
        /// delegate with one T1 will not convert to the same delegate with another.
        /// </summary>
        public delegate T2 refFStructSize140byte_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize140bytebool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate T2 refFStructSize144Beyond_Gameplay_Core_EMorphPartType_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T3 refFStructSize144Beyond_Gameplay_Core_EMorphPartTypeint_FStructSize56Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);
        public delegate T4 refFStructSize144Beyond_Gameplay_Core_EMorphPartTypeintoutFStructSize32_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3);
        public delegate void refFStructSize144Beyond_Gameplay_Core_EMorphPartTypeintrefFStructSize32_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, ref T3 p3);
        public delegate void refFStructSize144FStructSize32FStructSize56floatfloatboolboolBeyond_Gameplay_Core_ESkeletalMorphTrackerTyperefFStructSize56_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, ref T8 p8);
        public delegate void refFStructSize144IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate T1 refFStructSize144_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize144_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize144int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        /// <summary>
        /// There are nine type parameters, with only p0 passed by reference; p1 to p8 are by value.
        /// Eight type arguments beyond T0 must therefore be named even for a call that uses few of
        /// them.
        /// </summary>
        public delegate void refFStructSize144objectobjectobjectobjectobjectobjectobjectUnity_Collections_Allocator_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);
        public delegate T2 refFStructSize148int_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize152FStructSize64floatbool_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);
        public delegate T1 refFStructSize152_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize152_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize152_stringDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize152_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize152bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize160IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate T1 refFStructSize160_FStructSize8Delegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize160_boolDelegate<T0, out T1>(ref T0 p0);
        public delegate T1 refFStructSize160_intDelegate<T0, out T1>(ref T0 p0);
        public delegate void refFStructSize160_voidDelegate<T0>(ref T0 p0);
        public delegate void refFStructSize160float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize160intFStructSize16_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize160intUnityEngine_Color_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize160intUnity_Mathematics_float4_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        /// <summary>
        /// The return T2 depends on the caller's choice of type argument, just as the parameter
        /// types do; the name records only the intended shape.
        /// </summary>
        public delegate T2 refFStructSize160int_Unity_Mathematics_float4Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T2 refFStructSize160int_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate T2 refFStructSize160int_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
        public delegate void refFStructSize160int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);
        public delegate void refFStructSize160intbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize160intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize160intintintintint_voidDelegate<T0, T1, T2, T3, T4, T5>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);
        /// <summary>
        /// p0 is ref and p1 is by value, followed by five out parameters. Every out variable is
        /// written by the target before return, so after the call the caller can read all five
        /// without assigning them first, alongside the returned value.
        /// </summary>
        public delegate T7 refFStructSize160intoutintoutintoutfloatoutintoutint_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(ref T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4, out T5 p5, out T6 p6);
        public delegate void refFStructSize160stringobjectint_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);
        public delegate void refFStructSize168_voidDelegate<T0>(ref T0 p0);
        /// <summary>
        /// With a void return and only p0 by reference, a target's effect is visible only through
        /// p0 and whatever the two by-value arguments refer to.
        /// </summary>
        public delegate void refFStructSize16Beyond_ELogChannelobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);
        public delegate void refFStructSize16FStructSize12intrefFStructSize16_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, ref T3 p3);
        /// <summary>
        /// p0 is ref and p1 and p2 are by value, with a covariant return. When a bool is bound as
        /// T3 the return stays invariant, as for every value-type return in these declarations.
        /// </summary>
        public delegate T3 refFStructSize16FStructSize16FStructSize16_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);
    }
}
