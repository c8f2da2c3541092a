/*
 * Declares generic delegate types nested in GenericDelegateCallerGen, each fixing one call shape:
 * parameter count, which positions are passed by ref or out, and whether a result comes back. Each
 * name spells the parameters left to right, then an underscore and the result kind; out and ref
 * prefixes mark by-reference positions, and void marks no result, matching the declared signature.
 * Every delegate starts with a parameter whose token is object, followed by one whose token is
 * int, long or object. Callers choose the type arguments, so one declaration binds to any method
 * whose parameters line up. The types hold no state and need no call order.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC.Animation;
using Beyond.NPC.Lod;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// The out modifier on T5 makes the result covariant. An instance built with T5 as string
        /// converts implicitly to the same delegate with T5 as object. T0 through T4 are not marked
        /// in, so they are invariant and must match exactly. Covariance only works when both result
        /// type arguments are reference types, so a value-type T5 gets no conversion.
        /// </summary>
        public delegate T5 objectintintintint_FStructSize4Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// p3 is an out parameter. The bound method must assign it before each normal return, and
        /// the caller need not initialize the variable it passes. Func cannot express an out
        /// parameter, so a shape like this needs a named delegate type.
        /// </summary>
        public delegate T4 objectintintoutbyte_byteDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate T4 objectintintulong_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T3 objectintlong_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Three out slots plus the result give four values from one call. For example, d(obj, 3,
        /// out var s, out var f1, out var f2) fills s, f1 and f2 and returns T5. On a combined
        /// multicast instance, the result and the out values come from the last method in the
        /// invocation list.
        /// </summary>
        public delegate T5 objectintoutFStructSize16outfloatoutfloat_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, out T3 p3, out T4 p4);

        /// <summary>
        /// T2 types an out parameter, and C# forbids variance on a type parameter used by
        /// reference. T2 is therefore invariant and must equal the bound method's parameter type,
        /// while T3 alone is covariant.
        /// </summary>
        public delegate T3 objectintoutFStructSize48_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T3 objectintoutUnityEngine_Color_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T3 objectintoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T4 objectintoutUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

        public delegate T3 objectintoutfloat_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T4 objectintoutfloatoutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// The out parameter sits in the middle. The caller passes out in the third position and a
        /// plain T3 value fourth, so argument order at the call site must follow the declaration,
        /// not the grouping of the name.
        /// </summary>
        public delegate T4 objectintoutintfloat_floatDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

        public delegate T3 objectintoutlong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T3 objectintoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T4 objectintoutobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

        public delegate T3 objectintoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate T3 objectintoutstring_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        /// <summary>
        /// With a void result and no variant type parameter, this shape can only report through p2
        /// and p3. Both must be assigned by the bound method on each normal return.
        /// </summary>
        public delegate void objectintoutstringoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// p2 is by ref, so the caller must definitely assign it before the call. The bound method
        /// may read and replace it, and any replacement is visible to the caller after return,
        /// whatever T3 result comes back.
        /// </summary>
        public delegate T3 objectintrefBeyond_Resource_StringPathHash_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

        public delegate void objectintrefFStructSize16floatbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// Two ref slots, p2 and p4, are interleaved with by-value p3 and p5. Both ref variables
        /// must be initialized at the call site, and writes to either survive the call.
        /// </summary>
        public delegate void objectintrefFStructSize16floatrefFStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, ref T4 p4, T5 p5);

        /// <summary>
        /// Matches the shape above plus a trailing by-value T6, so the two are distinct delegate
        /// types and never convert into each other.
        /// </summary>
        public delegate void objectintrefFStructSize16floatrefFStructSize8boolbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, ref T2 p2, T3 p3, ref T4 p4, T5 p5, T6 p6);

        public delegate void objectintrefFStructSize56ulongulong_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

        public delegate void objectintrefFStructSize8bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

        /// <summary>
        /// p2 is passed by ref and the result T4 is covariant. A ref argument must be a variable of
        /// exactly type T2, not a derived or base type.
        /// </summary>
        public delegate T4 objectintrefobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, ref T2 p2, T3 p3);

        public delegate void objectintrefobjectfloatrefFStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, ref T4 p4, T5 p5);

        public delegate T6 objectintshortshortbytebyte_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// Nine by-value parameters and no result. Action also accepts this many, but a named type
        /// keeps the shape distinct.
        /// </summary>
        public delegate void objectintstringFStructSize12intintUnityEngine_Vector3UnityEngine_Vector3object_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

        /// <summary>
        /// Identical to the nine-parameter shape above with one more trailing T9, so the two cannot
        /// stand in for each other.
        /// </summary>
        public delegate void objectintstringFStructSize12intintUnityEngine_Vector3UnityEngine_Vector3objectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

        public delegate T4 objectintstringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate void objectintstringoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate void objectintuintFStructSize12intUnityEngine_Vector3UnityEngine_Vector3object_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        public delegate void objectintuintFStructSize8FStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// Takes the same first six parameter kinds as the void shape above, then two more
        /// object-token parameters, and returns a covariant T8.
        /// </summary>
        public delegate T8 objectintuintFStructSize8FStructSize8boolobjectobject_objectDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        public delegate void objectintuintFStructSize8_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T5 objectintuintFStructSize8outstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

        public delegate T5 objectintuintUnityEngine_Rectoutstring_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

        public delegate T8 objectintuintboolintuintintint_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        /// <summary>
        /// The out slot p3 is followed by a by-value p4. The bound method must assign p3 even when
        /// it returns early.
        /// </summary>
        public delegate T5 objectintuintoutEnumbool_EnumDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        public delegate T4 objectintuintoutFStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate T4 objectintuintoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate T4 objectintuintoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        public delegate T5 objectintuintoutstringoutfloat_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

        /// <summary>
        /// The second token is long here. The by-reference rules are the same as in the int-led
        /// shapes: p2 is out and must be assigned by the callee.
        /// </summary>
        public delegate T4 objectlongoutFStructSize104string_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

        public delegate T3 objectlongoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        /// <summary>
        /// A void shape whose only output is the out slot p2.
        /// </summary>
        public delegate void objectlongoutobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

        public delegate T3 objectlongoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        public delegate void objectobjectBeyond_Audio_AudioCallbackTypeFStructSize24_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Extends the four-parameter void shape above with two more parameters and a covariant T6
        /// result.
        /// </summary>
        public delegate T6 objectobjectBeyond_Audio_AudioCallbackTypeFStructSize24objectobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// p3 is by ref after three by-value parameters, and the caller's variable must be assigned
        /// before the call.
        /// </summary>
        public delegate T4 objectobjectBeyond_GEnums_AttractBehaviourTyperefobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

        public delegate T3 objectobjectBeyond_GEnums_AttractGeneralAnimType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectBeyond_GEnums_EnergyShardType_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectBeyond_GEnums_IgniteTypeint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectBeyond_GEnums_ItemValuableDepotTypeobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T3 objectobjectBeyond_GEnums_ScopeName_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T4 objectobjectBeyond_Gameplay_Core_DispelLevelFStructSize24_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8FStructSize8floatBeyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        public delegate void objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatFStructSize8Beyond_Gameplay_Core_ESkeletalMorphAnimPlayModefloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        public delegate T4 objectobjectBeyond_Gameplay_DamageDecorateMaskobject_FStructSize72Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T5 objectobjectBeyond_Gameplay_HealTypeobjectobject_FStructSize80Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate T4 objectobjectBeyond_NPC_Animation_ENPCAnimationAvatarMaskTypefloat_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Seven by-value parameters are followed by out p7 and p8, then a by-value p9. The caller
        /// writes out only in the eighth and ninth positions.
        /// </summary>
        public delegate void objectobjectBeyond_NPC_Lod_ELODLevelobjectobjectobjectobjectoutobjectoutobjectbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7, out T8 p8, T9 p9);

        /// <summary>
        /// Same leading layout as the ten-parameter shape above, but it ends after the two out
        /// slots.
        /// </summary>
        public delegate void objectobjectBeyond_NPC_Lod_ELODLevelobjectobjectoutobjectoutobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, out T6 p6);

        public delegate void objectobjectFStructSize12FStructSize12_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Adds two parameters and a covariant result to the four-parameter void shape above.
        /// </summary>
        public delegate T6 objectobjectFStructSize12FStructSize12objectobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate T3 objectobjectFStructSize12_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T5 objectobjectFStructSize12boolint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectFStructSize12int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T6 objectobjectFStructSize12intboolFStructSize56_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectobjectFStructSize12intbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectFStructSize12object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// The only by-reference slot is the final ref T3, and there is no result, so any output
        /// comes through that variable.
        /// </summary>
        public delegate void objectobjectFStructSize12refobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

        /// <summary>
        /// Five by-value parameters with a covariant result T5. As with every shape here, invoking
        /// a null instance throws NullReferenceException.
        /// </summary>
        public delegate T5 objectobjectFStructSize16FStructSize16FStructSize16_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectFStructSize16FStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T4 objectobjectFStructSize16FStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize16UnityEngine_Vector3float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate T7 objectobjectFStructSize16UnityEngine_Vector3objectobjectFStructSize16_objectDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        public delegate T3 objectobjectFStructSize16_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T3 objectobjectFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T3 objectobjectFStructSize16_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T3 objectobjectFStructSize16_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize16bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize16boolfloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate T7 objectobjectFStructSize16floatFStructSize16objectobject_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        public delegate void objectobjectFStructSize16floatFStructSize2FStructSize56_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// The longest value-returning shape in the file: eight by-value parameters and a covariant
        /// T8.
        /// </summary>
        public delegate T8 objectobjectFStructSize16floatFStructSize8objectFStructSize16FStructSize8_FStructSize4Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        public delegate T4 objectobjectFStructSize16float_FStructSize4Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize16float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T4 objectobjectFStructSize16int_ulongDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize16int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T4 objectobjectFStructSize16object_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize16object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate T6 objectobjectFStructSize16objectstringBeyond_Gameplay_Core_InteractOptionType_intDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate T5 objectobjectFStructSize16objectstring_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// Once type arguments are applied, this has the same generic shape as the declaration
        /// above, five by-value parameters and a T5 result. They are still separate delegate types,
        /// so converting between them requires wrapping, for example new
        /// objectobjectFStructSize16objectstring_intDelegate&lt;...&gt;(d.Invoke).
        /// </summary>
        public delegate T5 objectobjectFStructSize16stringobject_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectFStructSize20FStructSize32object_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectobjectFStructSize20_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// out p4 comes last, after four by-value parameters, so the callee must assign it on every
        /// normal return path.
        /// </summary>
        public delegate T5 objectobjectFStructSize24UnityEngine_Vector3outFStructSize112_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

        public delegate T3 objectobjectFStructSize24_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize24bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize24int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize24objectFStructSize24_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// A by-value T2 is followed by ref p3 and an object-token covariant result T4. The ref
        /// variable keeps any change made by the callee.
        /// </summary>
        public delegate T4 objectobjectFStructSize24refFStructSize192_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

        public delegate void objectobjectFStructSize32_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        public delegate T3 objectobjectFStructSize40_FStructSize40Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate T3 objectobjectFStructSize40_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize40_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        public delegate void objectobjectFStructSize40bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        public delegate void objectobjectFStructSize40boolboolbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectobjectFStructSize40int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Five by-value parameters and a result T5 whose token is Enum. T5 is covariant, but enums
        /// are value types, so no variance conversion applies to this result.
        /// </summary>
        public delegate T5 objectobjectFStructSize40objectbool_EnumDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
    }
}
