/*
 * Declares a family of nested generic delegate types on GenericDelegateCallerGen, each fixing one
 * call shape: how many parameters there are, whether each is passed by value, ref or out, and
 * whether a result comes back. Every parameter is an open type parameter, numbered T0 upward in
 * positional order, and a delegate that returns a value adds one more type parameter for the
 * result, declared covariant with out. Because the element types are type parameters, value-type
 * arguments pass unboxed once the delegate is closed over concrete types. The declarations hold no
 * state and need no call order; each is an independent type used only through its own closed
 * instantiations.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// Five by-value inputs p0..p4 typed T0..T4, returning T5. The name reads as one segment
        /// per type parameter in order (object, object, FStructSize40, object, string), then the
        /// result segment after the last underscore. Nothing in the declaration constrains T2 to
        /// match its segment, so the name is the only record of the intended shape and a caller
        /// closing T2 over some other type still compiles.
        /// </summary>
        [Token(Token = "0x02000E83")]
        public delegate T5 objectobjectFStructSize40objectstring_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// A void shape has no result type parameter and its input parameters are not marked in, so
        /// it carries no variance: this delegate closed over string for T0 is not assignable to the
        /// same delegate closed over object.
        /// </summary>
        [Token(Token = "0x0200119B")]
        public delegate void objectobjectFStructSize48_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Five inputs and no result; a method binds to this shape only when its parameter count is
        /// five and every position is by value, whatever the concrete types chosen for T0..T4.
        /// </summary>
        [Token(Token = "0x02000EA5")]
        public delegate void objectobjectFStructSize48intFStructSize16_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000EA4")]
        public delegate void objectobjectFStructSize48int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Because T3 is declared out, a delegate closed with T3 = string converts implicitly to
        /// one with T3 = object, provided T0..T2 are identical. Variance applies only to
        /// reference-type arguments, so with T3 = int no such conversion exists.
        /// </summary>
        [Token(Token = "0x02000F5C")]
        public delegate T3 objectobjectFStructSize4_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000F59")]
        public delegate void objectobjectFStructSize4_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000F5A")]
        public delegate void objectobjectFStructSize4bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000F5B")]
        public delegate void objectobjectFStructSize4int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x0200121F")]
        public delegate void objectobjectFStructSize72_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Four by-value inputs and a result T4. The result segment is taken from the text after
        /// the last underscore, which here is bool.
        /// </summary>
        [Token(Token = "0x0200117A")]
        public delegate T4 objectobjectFStructSize72float_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02001247")]
        public delegate T4 objectobjectFStructSize8FStructSize8_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x020011F1")]
        public delegate T4 objectobjectFStructSize8FStructSize8_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Six by-value inputs and no result. The two bool segments sit at T4 and T5, the final two
        /// positions.
        /// </summary>
        [Token(Token = "0x02000A5D")]
        public delegate void objectobjectFStructSize8FStructSize8boolbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        [Token(Token = "0x02000E33")]
        public delegate void objectobjectFStructSize8FStructSize8float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02001245")]
        public delegate T5 objectobjectFStructSize8FStructSize8object_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02001244")]
        public delegate T6 objectobjectFStructSize8FStructSize8objectint_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        [Token(Token = "0x02000F44")]
        public delegate T3 objectobjectFStructSize8_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000D69")]
        public delegate T3 objectobjectFStructSize8_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000AD0")]
        public delegate void objectobjectFStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000F42")]
        public delegate void objectobjectFStructSize8bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Type names inside a delegate name have their dots written as underscores, so
        /// UnityEngine_EventSystems_PointerEventData_InputButton is one segment for T4. Splitting
        /// the name at the first underscore would therefore misread the shape; only the last
        /// underscore separates the result, here bool.
        /// </summary>
        [Token(Token = "0x020010AE")]
        public delegate T5 objectobjectFStructSize8floatUnityEngine_EventSystems_PointerEventData_InputButton_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000F43")]
        public delegate void objectobjectFStructSize8int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000D11")]
        public delegate void objectobjectFStructSize8object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000A92")]
        public delegate void objectobjectUnityEngine_Vector3FStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// Nine inputs T0..T8 and result T9: counting segments object, object, UnityEngine_Vector3,
        /// UnityEngine_Vector3, FStructSize16, object, FStructSize8, string, object gives nine,
        /// matching p0..p8.
        /// </summary>
        [Token(Token = "0x020009E1")]
        public delegate T9 objectobjectUnityEngine_Vector3UnityEngine_Vector3FStructSize16objectFStructSize8stringobject_objectDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

        [Token(Token = "0x020009E2")]
        public delegate T8 objectobjectUnityEngine_Vector3UnityEngine_Vector3FStructSize16objectstringobject_objectDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        /// <summary>
        /// Seven inputs with a result T7; the four UnityEngine_Vector3 segments occupy T2..T5 and
        /// the float is T6.
        /// </summary>
        [Token(Token = "0x02000AAB")]
        public delegate T7 objectobjectUnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3float_FStructSize20Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x02001273")]
        public delegate void objectobjectUnityEngine_Vector3UnityEngine_Vector3objectobjectFStructSize16object_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        [Token(Token = "0x02001277")]
        public delegate void objectobjectUnityEngine_Vector3UnityEngine_Vector3objectobjectobjectFStructSize16_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        [Token(Token = "0x02000F27")]
        public delegate T7 objectobjectUnityEngine_Vector3floatfloatfloatbool_EnumDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        /// <summary>
        /// p4 is passed by ref, so T4 stays invariant; declaring it out would not compile, because
        /// a covariant type parameter may not appear in a ref position. The caller must assign its
        /// variable before the call, and the callee works on that variable itself, so any write is
        /// visible after return.
        /// </summary>
        [Token(Token = "0x020011B8")]
        public delegate T5 objectobjectUnityEngine_Vector3floatrefFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

        /// <summary>
        /// Two different uses of out appear here: out T5 in the type-parameter list marks
        /// covariance of the result, while out T4 p4 is a parameter mode. The caller need not
        /// initialize p4's variable, but any method bound to this delegate must assign it before
        /// returning normally.
        /// </summary>
        [Token(Token = "0x02000941")]
        public delegate T5 objectobjectUnityEngine_Vector3intoutfloat_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

        /// <summary>
        /// No return value; p3, p4 and p5 are all out parameters, so a single call hands back three
        /// values through the caller's variables while p0..p2 are plain inputs.
        /// </summary>
        [Token(Token = "0x02000940")]
        public delegate void objectobjectUnityEngine_Vector3outUnityEngine_Vector2outfloatoutbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4, out T5 p5);

        [Token(Token = "0x02000AFC")]
        public delegate T4 objectobjectUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        /// <summary>
        /// Two inputs returning T2. The run of delegates from here through the FStructSize8 variant
        /// has the same signature and differs only in name, yet each is a distinct type: an
        /// instance of one cannot be cast to another, and moving between them requires building a
        /// new delegate over the same target method.
        /// </summary>
        [Token(Token = "0x020008F9")]
        public delegate T2 objectobject_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000EB7")]
        public delegate T2 objectobject_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000C98")]
        public delegate T2 objectobject_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000DF9")]
        public delegate T2 objectobject_FStructSize32Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000E0D")]
        public delegate T2 objectobject_FStructSize40Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02001016")]
        public delegate T2 objectobject_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000DCA")]
        public delegate T2 objectobject_FStructSize72Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        [Token(Token = "0x02000A07")]
        public delegate T2 objectobject_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// Six by-value inputs, no result; the segment Beyond_GEnums_LevelScriptState stands for T3
        /// alone, even though its name contains underscores.
        /// </summary>
        [Token(Token = "0x020012E5")]
        public delegate void objectobjectboolBeyond_GEnums_LevelScriptStateintobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// Eight inputs and a result T8. This and the next declaration share every input position
        /// and differ only in the result segment, FStructSize24 here and object there, so they are
        /// separate, non-interchangeable types.
        /// </summary>
        [Token(Token = "0x02000E5A")]
        public delegate T8 objectobjectboolFStructSize32Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeBeyond_Montage_NPCMontageAnim_EMontageStateTypeobjectfloat_FStructSize24Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        [Token(Token = "0x02000E3A")]
        public delegate T8 objectobjectboolFStructSize32Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeBeyond_Montage_NPCMontageAnim_EMontageStateTypeobjectfloat_objectDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        [Token(Token = "0x02000D17")]
        public delegate T3 objectobjectbool_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x0200087C")]
        public delegate T3 objectobjectbool_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02001107")]
        public delegate T5 objectobjectboolboolFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000DC7")]
        public delegate T4 objectobjectboolint_FStructSize72Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000DC5")]
        public delegate T5 objectobjectboolintint_FStructSize72Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// p3 is out and is the last parameter; the bool result T4 is separate from the out value,
        /// so a bound method delivers two outputs per call.
        /// </summary>
        [Token(Token = "0x0200110D")]
        public delegate T4 objectobjectbooloutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        /// <summary>
        /// The out parameter p3 sits before the by-value p4; out parameters need not come last, and
        /// arguments bind strictly by position, so a target method must have its out parameter in
        /// that same fourth slot.
        /// </summary>
        [Token(Token = "0x02000F12")]
        public delegate T5 objectobjectbooloutobjectbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F14")]
        public delegate T4 objectobjectboolrefobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, ref T3 p3);

        /// <summary>
        /// Seven parameters mixing modes: p5 is ref and must be assigned before the call, p6 is out
        /// and must be assigned by the callee. T5 and T6 are invariant because of those modes; only
        /// T7, the result, is covariant.
        /// </summary>
        [Token(Token = "0x0200119E")]
        public delegate T7 objectobjectboolulongulongrefobjectoutfloat_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, ref T5 p5, out T6 p6);

        [Token(Token = "0x02001286")]
        public delegate void objectobjectdoublestringFStructSize24_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000A70")]
        public delegate T7 objectobjectfloatBeyond_Gameplay_GainAtbTypeBeyond_Gameplay_GainAtbMethodobjectFStructSize24_floatDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x02001384")]
        public delegate void objectobjectfloatFStructSize16FStructSize16objectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x02001385")]
        public delegate void objectobjectfloatFStructSize8FStructSize16FStructSize16objectFStructSize8_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        [Token(Token = "0x02001366")]
        public delegate void objectobjectfloatFStructSize8FStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        [Token(Token = "0x0200135B")]
        public delegate void objectobjectfloatFStructSize8bool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000F26")]
        public delegate T6 objectobjectfloatUnityEngine_Vector3boolbool_EnumDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// The largest shape here: ten parameters T0..T9 with the final p9 as out, plus result T10,
        /// eleven type parameters in all.
        /// </summary>
        [Token(Token = "0x02001309")]
        public delegate T10 objectobjectfloatboolfloatUnityEngine_Vector3floatboolobjectoutint_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, out T9 p9);

        [Token(Token = "0x02000A71")]
        public delegate T4 objectobjectfloatoutfloat_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        [Token(Token = "0x02000A83")]
        public delegate T4 objectobjectfloatoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        [Token(Token = "0x020010D5")]
        public delegate T4 objectobjectintFStructSize12_FStructSize8Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000908")]
        public delegate T4 objectobjectintFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000EA6")]
        public delegate void objectobjectintFStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000F57")]
        public delegate T5 objectobjectintFStructSize16bool_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// This and the next declaration have identical inputs p0..p6; only the result segment
        /// differs, bool versus int.
        /// </summary>
        [Token(Token = "0x02000909")]
        public delegate T7 objectobjectintFStructSize16objectstringbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x0200090A")]
        public delegate T7 objectobjectintFStructSize16objectstringbool_intDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x0200090B")]
        public delegate T5 objectobjectintFStructSize16string_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000AAA")]
        public delegate void objectobjectintFStructSize16string_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000F4F")]
        public delegate T5 objectobjectintFStructSize24bool_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000F66")]
        public delegate T5 objectobjectintFStructSize40bool_FStructSize40Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000F5E")]
        public delegate T5 objectobjectintFStructSize4bool_FStructSize4Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000D6A")]
        public delegate T4 objectobjectintFStructSize8_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000F48")]
        public delegate T5 objectobjectintFStructSize8bool_FStructSize8Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02001393")]
        public delegate T5 objectobjectintUnityEngine_Vector3UnityEngine_Vector3_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02000E81")]
        public delegate T6 objectobjectintUnityEngine_Vector3UnityEngine_Vector3float_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        [Token(Token = "0x02000E7E")]
        public delegate T4 objectobjectintUnityEngine_Vector3_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// p4 is ref, so a struct passed through it is read and may be updated in place by the
        /// callee; the caller's variable must be definitely assigned first.
        /// </summary>
        [Token(Token = "0x02000E80")]
        public delegate T5 objectobjectintUnityEngine_Vector3refFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

        [Token(Token = "0x02000E7D")]
        public delegate T3 objectobjectint_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x020012BB")]
        public delegate T3 objectobjectint_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x020010CE")]
        public delegate T3 objectobjectint_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        [Token(Token = "0x02000E76")]
        public delegate T5 objectobjectintfloatFStructSize24_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x02001299")]
        public delegate T4 objectobjectintfloat_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        [Token(Token = "0x02000E67")]
        public delegate T5 objectobjectintfloatrefFStructSize24_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

        [Token(Token = "0x020010D4")]
        public delegate T7 objectobjectintintFStructSize12intbool_floatDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        [Token(Token = "0x02000D6C")]
        public delegate T5 objectobjectintintFStructSize8_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        [Token(Token = "0x020010D3")]
        public delegate T4 objectobjectintint_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// From here through the ulong variant, each delegate puts an out value at p3 and a
        /// by-value input at p4 and returns T5. The shapes are the same; only the segment naming
        /// p3's type differs from one declaration to the next.
        /// </summary>
        [Token(Token = "0x02000F58")]
        public delegate T5 objectobjectintoutFStructSize16bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F50")]
        public delegate T5 objectobjectintoutFStructSize24bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F67")]
        public delegate T5 objectobjectintoutFStructSize40bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F5F")]
        public delegate T5 objectobjectintoutFStructSize4bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F49")]
        public delegate T5 objectobjectintoutFStructSize8bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000E69")]
        public delegate T4 objectobjectintoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        [Token(Token = "0x02000F75")]
        public delegate T5 objectobjectintoutUnityEngine_Vector3bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000E7C")]
        public delegate T5 objectobjectintoutUnityEngine_Vector3outint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

        [Token(Token = "0x02000F52")]
        public delegate T5 objectobjectintoutboolbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F69")]
        public delegate T5 objectobjectintoutfloatbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        /// <summary>
        /// Four parameters with p3 as out and a result T4; unlike the neighbouring shapes there is
        /// no trailing by-value input after the out slot.
        /// </summary>
        [Token(Token = "0x02000E6A")]
        public delegate T4 objectobjectintoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        [Token(Token = "0x02000F6B")]
        public delegate T5 objectobjectintoutintbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F6D")]
        public delegate T5 objectobjectintoutlongbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F6F")]
        public delegate T5 objectobjectintoutstringbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F71")]
        public delegate T5 objectobjectintoutuintbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        [Token(Token = "0x02000F73")]
        public delegate T5 objectobjectintoutulongbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

        /// <summary>
        /// p3 is ref and is followed by three by-value inputs p4..p6; no result. The target
        /// method's ref parameter must sit at the fourth position.
        /// </summary>
        [Token(Token = "0x02000E78")]
        public delegate void objectobjectintrefFStructSize40UnityEngine_Vector3UnityEngine_Quaternionbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, ref T3 p3, T4 p4, T5 p5, T6 p6);

        /// <summary>
        /// The same leading int and ref p3 as its neighbours, but with nothing after p3; a method
        /// with a trailing extra argument will not bind to it.
        /// </summary>
        [Token(Token = "0x02000E77")]
        public delegate void objectobjectintrefFStructSize40_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

        [Token(Token = "0x02000E7A")]
        public delegate void objectobjectintrefFStructSize40float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, ref T3 p3, T4 p4);

        /// <summary>
        /// Eight parameters where p3..p7 are all ref: the caller must initialize five variables
        /// before calling, and every one may be changed by the callee. All type parameters are
        /// invariant, and the delegate returns nothing.
        /// </summary>
        [Token(Token = "0x02000E79")]
        public delegate void objectobjectintrefFStructSize40refUnityEngine_Vector3refUnityEngine_Vector3refUnityEngine_Vector3refUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4, ref T5 p5, ref T6 p6, ref T7 p7);
    }
}
