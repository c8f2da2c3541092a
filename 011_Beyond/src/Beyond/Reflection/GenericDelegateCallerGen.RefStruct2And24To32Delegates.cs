/*
 * Declares generic delegate types as members of the partial GenericDelegateCallerGen class. In
 * every one of them the first parameter is taken by ref, and every name begins refFStructSize24,
 * refFStructSize28, refFStructSize2 or refFStructSize32. None has a body or state; each fixes only
 * a call shape: how many arguments, where ref and out parameters sit, and whether a value comes
 * back. The concrete types arrive later as type arguments. Func and Action cannot carry ref or out
 * parameters, so each shape needs its own named type. Every declaration carries a TokenAttribute,
 * brought in by this using directive, whose Token is a hex string.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// T0 to T3 bind by position to p0 to p3, and T4 is the result. T0 stays invariant because
        /// C# forbids variance on a type parameter used by a ref parameter. A caller must pass an
        /// assignable variable with the ref keyword, and any write the target makes to p0 lands
        /// directly in that variable.
        /// </summary>
        [TokenAttribute(Token = "0x02001357")]
        public delegate T4 refFStructSize24Beyond_Gameplay_Core_PQSDirectionTypeFStructSize40bool_UnityEngine_Vector3Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// In this file a name ending in _voidDelegate returns void, and every other delegate
        /// returns its last type parameter. A void target like this one can hand results back only
        /// by writing through p0.
        /// </summary>
        [TokenAttribute(Token = "0x02000E19")]
        public delegate void refFStructSize24Beyond_NPC_Animation_ENPCAnimatorState_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        /// <summary>
        /// A method group converts to this type only if its first parameter is also declared ref
        /// and its return type matches T2 after substitution. A lambda must repeat the modifier,
        /// for example (ref S s, int x) =&gt; true with T0=S, T1=int, T2=bool.
        /// </summary>
        [TokenAttribute(Token = "0x02001095")]
        public delegate T2 refFStructSize24FStructSize12_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        /// <summary>
        /// Both p0 and p2 are ref, so when the type arguments for T0 and T2 agree, a caller may
        /// pass one variable to both. A write through either name is then seen through the other.
        /// </summary>
        [TokenAttribute(Token = "0x02001097")]
        public delegate T3 refFStructSize24FStructSize12refint_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, ref T2 p2);

        [TokenAttribute(Token = "0x02000C5C")]
        public delegate T2 refFStructSize24FStructSize24_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200122C")]
        public delegate T2 refFStructSize24FStructSize24_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x020012C6")]
        public delegate void refFStructSize24FStructSize24_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        /// <summary>
        /// Type parameters bind by position, not by name. Inserting or reordering a parameter here
        /// would shift which type argument fits which slot at every place the type is constructed.
        /// </summary>
        [TokenAttribute(Token = "0x02000C0A")]
        public delegate T3 refFStructSize24FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000FF5")]
        public delegate void refFStructSize24FStructSize56_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200104A")]
        public delegate void refFStructSize24FStructSize8_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200104B")]
        public delegate void refFStructSize24FStructSize8int_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// The keyword out appears with two meanings here. In the type parameter list, out T8 makes
        /// the result covariant. In the parameter list, out T7 p7 is an output parameter the target
        /// must assign on every normal return. T7 itself cannot be variant, because an out
        /// parameter is passed by reference.
        /// </summary>
        [TokenAttribute(Token = "0x020010F4")]
        public delegate T8 refFStructSize24FStructSize8intintFStructSize24objectobjectoutFStructSize8_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7);

        /// <summary>
        /// This is the shape above with one fewer by-value argument. As a result the output
        /// parameter moves from p7 to p6 and the result from T8 to T7.
        /// </summary>
        [TokenAttribute(Token = "0x020010F3")]
        public delegate T7 refFStructSize24FStructSize8intintobjectobjectoutFStructSize8_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6);

        [TokenAttribute(Token = "0x0200103C")]
        public delegate void refFStructSize24FStructSize8object_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// The ref parameter p3 sits between by-value parameters. A call site must supply a
        /// variable at exactly that position with ref; a plain value, constant or property there
        /// does not compile.
        /// </summary>
        [TokenAttribute(Token = "0x020010F2")]
        public delegate T5 refFStructSize24FStructSize8objectrefFStructSize56object_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, ref T3 p3, T4 p4);

        /// <summary>
        /// No declaration has a where clause, so nothing forces T0 to be a value type or T1 to be
        /// any particular type. The name segments are not enforced by the compiler.
        /// </summary>
        [TokenAttribute(Token = "0x02000BFB")]
        public delegate void refFStructSize24IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02001158")]
        public delegate void refFStructSize24UnityEngine_Vector3_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200104D")]
        public delegate void refFStructSize24Unity_Mathematics_float3FStructSize16bool_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// This is the single-argument getter shape: only p0 goes in, and T1 comes back. Covariance
        /// on T1 helps only with reference-type results. For value types such as int or bool, type
        /// arguments must match exactly.
        /// </summary>
        [TokenAttribute(Token = "0x02000E18")]
        public delegate T1 refFStructSize24_EnumDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000E1A")]
        public delegate T1 refFStructSize24_FStructSize16Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C5E")]
        public delegate T1 refFStructSize24_FStructSize20Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02001280")]
        public delegate T1 refFStructSize24_FStructSize28Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x0200113C")]
        public delegate T1 refFStructSize24_FStructSize40Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x020012A1")]
        public delegate T1 refFStructSize24_FStructSize64Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B18")]
        public delegate T1 refFStructSize24_IntPtrDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000EBC")]
        public delegate T1 refFStructSize24_UnityEngine_QuaternionDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x0200109A")]
        public delegate T1 refFStructSize24_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C10")]
        public delegate T1 refFStructSize24_boolDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000D0D")]
        public delegate T1 refFStructSize24_doubleDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000DE7")]
        public delegate T1 refFStructSize24_floatDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B78")]
        public delegate T1 refFStructSize24_intDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000DE8")]
        public delegate T1 refFStructSize24_longDelegate<T0, out T1>(ref T0 p0);

        /// <summary>
        /// Example of the covariant result: with the same T0, refFStructSize24_objectDelegate&lt;S,
        /// string&gt; converts implicitly to refFStructSize24_objectDelegate&lt;S, object&gt;,
        /// because string is a reference type deriving from object.
        /// </summary>
        [TokenAttribute(Token = "0x02000DD9")]
        public delegate T1 refFStructSize24_objectDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000CE0")]
        public delegate T1 refFStructSize24_stringDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B15")]
        public delegate T1 refFStructSize24_uintDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000CDF")]
        public delegate T1 refFStructSize24_ulongDelegate<T0, out T1>(ref T0 p0);

        /// <summary>
        /// This is the smallest shape: one ref argument and no result. Any effect the target has
        /// reaches the caller through p0, or through state outside the signature.
        /// </summary>
        [TokenAttribute(Token = "0x02000B14")]
        public delegate void refFStructSize24_voidDelegate<T0>(ref T0 p0);

        [TokenAttribute(Token = "0x0200132F")]
        public delegate T2 refFStructSize24bool_ulongDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B2E")]
        public delegate void refFStructSize24bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000C12")]
        public delegate T2 refFStructSize24float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B19")]
        public delegate T2 refFStructSize24int_FStructSize12Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000BFA")]
        public delegate void refFStructSize24int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000C09")]
        public delegate void refFStructSize24intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Four by-value arguments come before the lone trailing ref parameter p4. Type arguments
        /// are listed in the same order, T0 through T5, with T5 as the result.
        /// </summary>
        [TokenAttribute(Token = "0x02001096")]
        public delegate T5 refFStructSize24intintintrefint_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

        [TokenAttribute(Token = "0x020012BC")]
        public delegate T5 refFStructSize24intintrefFStructSize56refFStructSize56_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

        [TokenAttribute(Token = "0x02001099")]
        public delegate T3 refFStructSize24intrefFStructSize12_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, ref T2 p2);

        /// <summary>
        /// These are three consecutive ref parameters after one by-value argument. Nothing in the
        /// signature makes them refer to distinct variables; if a caller repeats a variable, the
        /// target's writes through one slot appear in the other.
        /// </summary>
        [TokenAttribute(Token = "0x02001098")]
        public delegate T5 refFStructSize24intrefintrefintrefint_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, ref T2 p2, ref T3 p3, ref T4 p4);

        [TokenAttribute(Token = "0x02000C5D")]
        public delegate T2 refFStructSize24object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200091A")]
        public delegate void refFStructSize24object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000C11")]
        public delegate T3 refFStructSize24objectint_FStructSize56Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000E85")]
        public delegate void refFStructSize24objectobjectUnity_Collections_Allocator_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        [TokenAttribute(Token = "0x020012A2")]
        public delegate void refFStructSize24objectobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Both arguments are ref, so neither may be a constant, a property or a method result.
        /// Each must be a local, a field or an array element that can be written.
        /// </summary>
        [TokenAttribute(Token = "0x02000B16")]
        public delegate T2 refFStructSize24refFStructSize12_uintDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

        /// <summary>
        /// When T0 and T1 are the same type, both ref slots may receive the same variable. A target
        /// that writes p0 and then reads p1 would then see the new value.
        /// </summary>
        [TokenAttribute(Token = "0x02000BFC")]
        public delegate void refFStructSize24refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

        [TokenAttribute(Token = "0x0200112F")]
        public delegate T2 refFStructSize24refFStructSize32_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

        [TokenAttribute(Token = "0x02001130")]
        public delegate void refFStructSize24refFStructSize32_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

        [TokenAttribute(Token = "0x02001298")]
        public delegate T2 refFStructSize24refFStructSize44_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

        [TokenAttribute(Token = "0x02000BBF")]
        public delegate void refFStructSize24refFStructSize8Beyond_GEnums_FacBuildingState_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000C45")]
        public delegate void refFStructSize24refFStructSize8byte_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, T2 p2);

        /// <summary>
        /// This shape returns a value and also delivers one through out p2. After a normal return
        /// both are set. If the target throws, the caller's variable keeps whatever the target had
        /// written to it before the throw.
        /// </summary>
        [TokenAttribute(Token = "0x02000BBE")]
        public delegate T3 refFStructSize24refFStructSize8outEnum_EnumDelegate<T0, T1, T2, out T3>(ref T0 p0, ref T1 p1, out T2 p2);

        [TokenAttribute(Token = "0x02000FFF")]
        public delegate T2 refFStructSize24string_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02001000")]
        public delegate void refFStructSize24stringobjectintbool_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// The out parameter comes last, after one by-value argument. Its type T2 is invariant,
        /// while the result T3 is covariant.
        /// </summary>
        [TokenAttribute(Token = "0x02000EDB")]
        public delegate T3 refFStructSize24stringoutfloat_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

        [TokenAttribute(Token = "0x02000B1A")]
        public delegate T2 refFStructSize24uint_FStructSize12Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B17")]
        public delegate void refFStructSize24uint_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x020012A3")]
        public delegate T2 refFStructSize24ulong_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02001330")]
        public delegate void refFStructSize24ulong_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x020012A4")]
        public delegate T3 refFStructSize24ulongobject_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// This begins the refFStructSize28 block. The whole file keeps ordinal name order, which
        /// puts this block after refFStructSize24 and before refFStructSize2_, because the
        /// character '8' (0x38) sorts before '_' (0x5F). A new declaration keeps that order only if
        /// placed where its name falls.
        /// </summary>
        [TokenAttribute(Token = "0x02000F78")]
        public delegate void refFStructSize28UnityEngine_QueryTriggerInteraction_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000F2C")]
        public delegate void refFStructSize28UnityEngine_Vector3FStructSize16_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000F7A")]
        public delegate T4 refFStructSize28UnityEngine_Vector3floatoutFStructSize64_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3);

        /// <summary>
        /// The getter shapes in each block are ordered by their result segment, so _EnumDelegate
        /// comes first: '_' followed by an upper-case letter sorts before '_' followed by a
        /// lower-case one.
        /// </summary>
        [TokenAttribute(Token = "0x02000F77")]
        public delegate T1 refFStructSize28_EnumDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000FC2")]
        public delegate T1 refFStructSize28_FStructSize32Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C23")]
        public delegate T1 refFStructSize28_boolDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C22")]
        public delegate T1 refFStructSize28_floatDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B69")]
        public delegate T1 refFStructSize28_intDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C24")]
        public delegate void refFStructSize28_voidDelegate<T0>(ref T0 p0);

        [TokenAttribute(Token = "0x02000F79")]
        public delegate void refFStructSize28bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000CED")]
        public delegate T2 refFStructSize28float_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000C26")]
        public delegate void refFStructSize28float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000CEC")]
        public delegate void refFStructSize28floatboolbool_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        [TokenAttribute(Token = "0x02000C25")]
        public delegate void refFStructSize28floatfloat_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000F76")]
        public delegate void refFStructSize28int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x020012BD")]
        public delegate T5 refFStructSize28intintrefFStructSize56refFStructSize56_boolDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

        /// <summary>
        /// The refFStructSize2 block holds only two getter shapes. It sits between refFStructSize28
        /// and refFStructSize32 because '2' sorts before '3'.
        /// </summary>
        [TokenAttribute(Token = "0x02001141")]
        public delegate T1 refFStructSize2_EnumDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B3F")]
        public delegate T1 refFStructSize2_intDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000DFE")]
        public delegate void refFStructSize32Beyond_Blackboard_DataPair_ValueType_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000D90")]
        public delegate void refFStructSize32Beyond_ELogChannelobject_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// The result T3 is covariant, but T2, bound to out p2, is not. When converting between
        /// constructed forms of this type, the type argument for T2 must be identical.
        /// </summary>
        [TokenAttribute(Token = "0x02000C1B")]
        public delegate T3 refFStructSize32Beyond_GEnums_FacBuildingStateoutUnityEngine_Color_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

        [TokenAttribute(Token = "0x02000C1C")]
        public delegate T3 refFStructSize32Beyond_GEnums_FacBuildingStateoutstring_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

        [TokenAttribute(Token = "0x02000C1D")]
        public delegate T4 refFStructSize32Beyond_Gameplay_Factory_LogicEntityStateBeyond_Gameplay_Factory_LogicEntityTypeoutFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3);

        [TokenAttribute(Token = "0x02000EF5")]
        public delegate void refFStructSize32Beyond_Gameplay_ScopeLogPalette_Color_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000D1E")]
        public delegate void refFStructSize32Beyond_Interpolator_EEaseType_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        /// <summary>
        /// This shape has ref slots at both ends, p0 and p3, and returns void. Both are in-out, so
        /// the target can read their incoming values, unlike out parameters, which start unassigned
        /// inside the target.
        /// </summary>
        [TokenAttribute(Token = "0x02001081")]
        public delegate void refFStructSize32FStructSize12intrefFStructSize32_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, ref T3 p3);

        [TokenAttribute(Token = "0x02000B89")]
        public delegate T2 refFStructSize32FStructSize16_FStructSize16Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B90")]
        public delegate T2 refFStructSize32FStructSize16_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000D91")]
        public delegate T2 refFStructSize32FStructSize32_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        /// <summary>
        /// No value is returned, so results leave only through p0, p3 and p4. Inside the target, p3
        /// and p4 start unassigned and must both be set before any normal return, while p0 arrives
        /// holding the caller's value.
        /// </summary>
        [TokenAttribute(Token = "0x02001001")]
        public delegate void refFStructSize32FStructSize8FStructSize12outintoutint_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

        [TokenAttribute(Token = "0x02000F7B")]
        public delegate void refFStructSize32UnityEngine_QueryTriggerInteraction_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200117B")]
        public delegate void refFStructSize32UnityEngine_Vector3UnityEngine_Vector3int_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        [TokenAttribute(Token = "0x02000F7E")]
        public delegate T4 refFStructSize32UnityEngine_Vector3floatoutFStructSize64_boolDelegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, out T3 p3);

        /// <summary>
        /// The out parameter p3 is followed by two by-value arguments, so a call site must pass
        /// arguments in the order ref, value, value, out, value, value. T6 is the result.
        /// </summary>
        [TokenAttribute(Token = "0x02000F7F")]
        public delegate T6 refFStructSize32UnityEngine_Vector3floatoutFStructSize64objectint_intDelegate<T0, T1, T2, T3, T4, T5, out T6>(ref T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4, T5 p5);

        [TokenAttribute(Token = "0x02000B8E")]
        public delegate T2 refFStructSize32Unity_Mathematics_float3_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B88")]
        public delegate T2 refFStructSize32Unity_Mathematics_float3_Unity_Mathematics_float3Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        /// <summary>
        /// Within the getter run, _FStructSize88Delegate comes before _FStructSize8Delegate because
        /// '8' sorts before 'D'. Likewise _FStructSize4 comes before _FStructSize64 because '4'
        /// sorts before '6'.
        /// </summary>
        [TokenAttribute(Token = "0x02000DFD")]
        public delegate T1 refFStructSize32_EnumDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02001009")]
        public delegate T1 refFStructSize32_FStructSize24Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B8C")]
        public delegate T1 refFStructSize32_FStructSize32Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000D8F")]
        public delegate T1 refFStructSize32_FStructSize4Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B8D")]
        public delegate T1 refFStructSize32_FStructSize64Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x0200112A")]
        public delegate T1 refFStructSize32_FStructSize88Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02001094")]
        public delegate T1 refFStructSize32_FStructSize8Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000F7C")]
        public delegate T1 refFStructSize32_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B87")]
        public delegate T1 refFStructSize32_Unity_Mathematics_float3Delegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000BF4")]
        public delegate T1 refFStructSize32_boolDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x0200100D")]
        public delegate T1 refFStructSize32_byteDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000D8E")]
        public delegate T1 refFStructSize32_floatDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B60")]
        public delegate T1 refFStructSize32_intDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000DE2")]
        public delegate T1 refFStructSize32_longDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C73")]
        public delegate T1 refFStructSize32_objectDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x0200100C")]
        public delegate T1 refFStructSize32_shortDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000B86")]
        public delegate T1 refFStructSize32_stringDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000C79")]
        public delegate T1 refFStructSize32_uintDelegate<T0, out T1>(ref T0 p0);

        [TokenAttribute(Token = "0x02000CA5")]
        public delegate T1 refFStructSize32_ulongDelegate<T0, out T1>(ref T0 p0);

        /// <summary>
        /// This has the same generic signature as refFStructSize24_voidDelegate and
        /// refFStructSize28_voidDelegate, but C# gives no conversion between distinct delegate
        /// types. An instance of one must be wrapped, or re-created from its target, to become
        /// another.
        /// </summary>
        [TokenAttribute(Token = "0x02000C1E")]
        public delegate void refFStructSize32_voidDelegate<T0>(ref T0 p0);

        [TokenAttribute(Token = "0x02000DFF")]
        public delegate void refFStructSize32bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x0200122D")]
        public delegate void refFStructSize32boolbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000EF6")]
        public delegate void refFStructSize32boolstring_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02000C7A")]
        public delegate T2 refFStructSize32byte_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000C7B")]
        public delegate void refFStructSize32bytebool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x0200136F")]
        public delegate void refFStructSize32floatFStructSize8FStructSize8float_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [TokenAttribute(Token = "0x02000B91")]
        public delegate T2 refFStructSize32float_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B8A")]
        public delegate T2 refFStructSize32float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000B8F")]
        public delegate T4 refFStructSize32floatfloatfloat_FStructSize32Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// This shape returns T3 and also sets out p2. Because T1, T2 and T3 are unconstrained type
        /// parameters, the float and bool in the name describe intended use but are not checked.
        /// </summary>
        [TokenAttribute(Token = "0x02000D1F")]
        public delegate T3 refFStructSize32floatoutbool_floatDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

        [TokenAttribute(Token = "0x0200100B")]
        public delegate T3 refFStructSize32intFStructSize24_FStructSize32Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x0200100A")]
        public delegate void refFStructSize32intFStructSize24_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

        [TokenAttribute(Token = "0x02001013")]
        public delegate T2 refFStructSize32int_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02001012")]
        public delegate T2 refFStructSize32int_byteDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02001011")]
        public delegate T2 refFStructSize32int_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        [TokenAttribute(Token = "0x02000D75")]
        public delegate T2 refFStructSize32int_stringDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

        /// <summary>
        /// This is the final declaration. It closes the run that begins refFStructSize32int_, which
        /// is ordered by result segment: FStructSize32, byte, int, string, ulong.
        /// </summary>
        [TokenAttribute(Token = "0x02001014")]
        public delegate T2 refFStructSize32int_ulongDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);
    }
}
