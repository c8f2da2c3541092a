/*
 * Declares a catalogue of generic delegate shapes as public types nested in
 * GenericDelegateCallerGen, with no fields, methods or state. In each delegate, T0 up to the
 * second-to-last type parameter map one-to-one onto the parameters in order. For non-void
 * delegates, one more type parameter is the return type and is declared covariant with out, while
 * every parameter type stays invariant. The type parameters have no constraints, so closing a
 * shape over concrete types makes it fit any method with the same parameter count and the same
 * by-value, ref and out pattern. Each name lists segments in parameter order, then an underscore
 * and the return kind, and each out or ref segment sits at the parameter that carries that
 * modifier.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection;

[TokenAttribute(Token = "0x02000860")]
public partial class GenericDelegateCallerGen
{
    /// <summary>
    /// Closing this as objectFStructSize16_stringDelegate&lt;object, S, string&gt; gives string
    /// Invoke(object, S). Because T2 is covariant and string is a reference type, that instance
    /// converts implicitly to the &lt;object, S, object&gt; form, but the argument types T0 and T1
    /// must match exactly.
    /// </summary>
    [TokenAttribute(Token = "0x02000DE5")]
    public delegate T2 objectFStructSize16_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    /// <summary>
    /// Covariance on T2 only works for reference types, so an instance closed with T2 = uint cannot
    /// be converted to one closed with T2 = object. Boxing the result needs a new delegate that
    /// wraps the old one's Invoke.
    /// </summary>
    [TokenAttribute(Token = "0x02001126")]
    public delegate T2 objectFStructSize16_uintDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    /// <summary>
    /// With no return type parameter, this void shape has no variance at all. An instance closed as
    /// &lt;object, S&gt; will not convert to &lt;string, S&gt;, even though a method taking object
    /// could accept a string.
    /// </summary>
    [TokenAttribute(Token = "0x020008AA")]
    public delegate void objectFStructSize16_voidDelegate<T0, T1>(T0 p0, T1 p1);

    /// <summary>
    /// Four invariant parameters and no result: T3 is the last argument, not a return type, since
    /// the delegate returns void.
    /// </summary>
    [TokenAttribute(Token = "0x0200124E")]
    public delegate void objectFStructSize16boolBeyond_GEnums_SpellInflictionOnCharType_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000C9F")]
    public delegate void objectFStructSize16boolBeyond_Gameplay_Core_Buff_FinishReason_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// Here the three parameters map to T0, T1 and T2, and the result is T3. Invoking an empty
    /// (null) delegate variable throws NullReferenceException, so callers need an instance bound
    /// first.
    /// </summary>
    [TokenAttribute(Token = "0x02000E53")]
    public delegate T3 objectFStructSize16bool_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000AF0")]
    public delegate T3 objectFStructSize16bool_FStructSize40Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000A0F")]
    public delegate T3 objectFStructSize16bool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x020011D0")]
    public delegate T3 objectFStructSize16bool_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02001307")]
    public delegate T3 objectFStructSize16bool_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000A80")]
    public delegate void objectFStructSize16bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// This shape is the same as the four-parameter FinishReason delegate above, with one more
    /// parameter inserted, so binding needs a method with exactly five parameters.
    /// </summary>
    [TokenAttribute(Token = "0x02000CA0")]
    public delegate void objectFStructSize16boolboolBeyond_Gameplay_Core_Buff_FinishReason_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02001209")]
    public delegate T4 objectFStructSize16boolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x0200112D")]
    public delegate T3 objectFStructSize16byte_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// At six parameters (T0 to T5) this is the widest void shape up to this point in the
    /// catalogue. Reordering its type parameters changes which argument each position accepts.
    /// </summary>
    [TokenAttribute(Token = "0x020011E7")]
    public delegate void objectFStructSize16floatFStructSize8boolBeyond_Gameplay_Core_ESkeletalMorphTrackerType_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x020011CE")]
    public delegate T3 objectFStructSize16float_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000A2D")]
    public delegate void objectFStructSize16float_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// Seven by-value parameters are followed by ref T7 p7, and the result is T8. Callers must pass
    /// an already assigned variable with the ref keyword, and the bound method may both read it and
    /// overwrite it. T7 cannot be declared variant because it appears by reference.
    /// </summary>
    [TokenAttribute(Token = "0x020011C8")]
    public delegate T8 objectFStructSize16floatfloatfloatboolFStructSize2refFStructSize56_intDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, ref T7 p7);

    /// <summary>
    /// The out before T4 in the type-parameter list marks covariance of the result, while out T3 p3
    /// is an output parameter. The bound method must assign p3 before returning normally, and the
    /// caller may pass an unassigned variable.
    /// </summary>
    [TokenAttribute(Token = "0x02000A84")]
    public delegate T4 objectFStructSize16floatoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    [TokenAttribute(Token = "0x020010E7")]
    public delegate T3 objectFStructSize16int_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000F9A")]
    public delegate T3 objectFStructSize16int_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000F23")]
    public delegate T3 objectFStructSize16int_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000A73")]
    public delegate void objectFStructSize16int_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// With nine type parameters and nine by-value arguments, this is the longest void shape in the
    /// class. Invocation only type-checks if all nine closed types match the bound method's
    /// parameters exactly.
    /// </summary>
    [TokenAttribute(Token = "0x02000E17")]
    public delegate void objectFStructSize16intboolBeyond_NPC_Animation_ENPCAnimationAvatarMaskTypeobjectBeyond_Montage_NPCMontageAnim_EMontageStateTypefloatBeyond_NPC_Animation_GPUAnimType_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

    [TokenAttribute(Token = "0x02000F9B")]
    public delegate T4 objectFStructSize16intint_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x020008A3")]
    public delegate T5 objectFStructSize16intobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02000D8B")]
    public delegate T5 objectFStructSize16intobjectBeyond_Resource_EResourceRequestPriority_FStructSize32Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x020008BF")]
    public delegate T6 objectFStructSize16intobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x020008BE")]
    public delegate T5 objectFStructSize16intobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    /// <summary>
    /// An out parameter does not have to be last: p5 is out and p6 is an ordinary value parameter
    /// after it. A call therefore writes out only at the sixth argument, for example d(a, b, c, e,
    /// f, out var r, g), and returns T7.
    /// </summary>
    [TokenAttribute(Token = "0x020008C2")]
    public delegate T7 objectFStructSize16intobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, T6 p6);

    /// <summary>
    /// This is the same as the shape above without the trailing by-value argument, so out T5 p5 is
    /// last here and T6 is the result.
    /// </summary>
    [TokenAttribute(Token = "0x020008C1")]
    public delegate T6 objectFStructSize16intobjectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

    [TokenAttribute(Token = "0x020008A2")]
    public delegate T4 objectFStructSize16intobject_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000D8A")]
    public delegate T4 objectFStructSize16intobject_FStructSize32Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000AC7")]
    public delegate void objectFStructSize16intobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x020010CF")]
    public delegate void objectFStructSize16intobjectint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x020008A4")]
    public delegate void objectFStructSize16intobjectobjectBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    /// <summary>
    /// The out argument sits at p4 and is followed by one by-value p5; T6 is the result. Closing T4
    /// and T5 differently from the bound method's fourth and fifth parameters makes binding fail.
    /// </summary>
    [TokenAttribute(Token = "0x020008A6")]
    public delegate T6 objectFStructSize16intobjectoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

    [TokenAttribute(Token = "0x020008A5")]
    public delegate T5 objectFStructSize16intobjectoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

    [TokenAttribute(Token = "0x02000D8D")]
    public delegate T6 objectFStructSize16intobjectoutFStructSize32Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

    [TokenAttribute(Token = "0x02000D8C")]
    public delegate T5 objectFStructSize16intobjectoutFStructSize32_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

    [TokenAttribute(Token = "0x0200090D")]
    public delegate T6 objectFStructSize16intstringintobject_intDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x020012E1")]
    public delegate void objectFStructSize16objectBeyond_GEnums_LevelScriptStateboolintobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    [TokenAttribute(Token = "0x020008BA")]
    public delegate T5 objectFStructSize16objectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x020008B9")]
    public delegate T4 objectFStructSize16objectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x020008BD")]
    public delegate T6 objectFStructSize16objectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

    [TokenAttribute(Token = "0x020008BC")]
    public delegate T5 objectFStructSize16objectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

    /// <summary>
    /// This is the simplest form of the three-argument pattern returning a value: T3 is the result
    /// and is covariant, and T0 to T2 are invariant.
    /// </summary>
    [TokenAttribute(Token = "0x02000E20")]
    public delegate T3 objectFStructSize16object_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x0200123A")]
    public delegate T3 objectFStructSize16object_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000F0E")]
    public delegate T3 objectFStructSize16object_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x020008AC")]
    public delegate T3 objectFStructSize16object_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000AC4")]
    public delegate void objectFStructSize16object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000F16")]
    public delegate T6 objectFStructSize16objectboolstringBeyond_Gameplay_Core_InteractOptionType_intDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x02000E23")]
    public delegate T4 objectFStructSize16objectint_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000AB5")]
    public delegate void objectFStructSize16objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000F24")]
    public delegate T7 objectFStructSize16objectobjectfloatboolbool_FStructSize24Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    [TokenAttribute(Token = "0x020012B6")]
    public delegate T5 objectFStructSize16objectstringBeyond_Gameplay_Core_InteractOptionType_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x020012B5")]
    public delegate T4 objectFStructSize16objectstring_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x0200097A")]
    public delegate T5 objectFStructSize16objectstringfloat_uintDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    /// <summary>
    /// The out parameter is the third argument, p2, and is followed by a value parameter p3. The
    /// result T4 is returned separately from the value written to p2.
    /// </summary>
    [TokenAttribute(Token = "0x02000D7B")]
    public delegate T4 objectFStructSize16outFStructSize104int_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

    /// <summary>
    /// A void shape whose only output comes through out T2 p2, so the bound method must assign p2
    /// on every path that returns normally.
    /// </summary>
    [TokenAttribute(Token = "0x02000AF1")]
    public delegate void objectFStructSize16outFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

    [TokenAttribute(Token = "0x02000EC4")]
    public delegate T3 objectFStructSize16outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

    [TokenAttribute(Token = "0x02000ABF")]
    public delegate T4 objectFStructSize16outobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

    /// <summary>
    /// ref T2 p2 lets the bound method modify the caller's variable in place. When T2 is a struct,
    /// changes made through p2 reach the caller's copy rather than a local one.
    /// </summary>
    [TokenAttribute(Token = "0x02001397")]
    public delegate void objectFStructSize16refFStructSize72_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

    /// <summary>
    /// The ref parameter is in the middle, at p2, with four value parameters after it. Only that
    /// argument takes the ref keyword at the call site.
    /// </summary>
    [TokenAttribute(Token = "0x02001396")]
    public delegate void objectFStructSize16refFStructSize72stringUnityEngine_Vector3intobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    /// <summary>
    /// Only p2 is passed by reference; T3 is passed by value, so changes to p3 inside the bound
    /// method stay local.
    /// </summary>
    [TokenAttribute(Token = "0x02001222")]
    public delegate void objectFStructSize16refFStructSize80FStructSize72_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, ref T2 p2, T3 p3);

    /// <summary>
    /// A ref parameter combined with a result: the method can update p2 and also return T3. For a
    /// multicast instance, the returned value is the last invoked method's.
    /// </summary>
    [TokenAttribute(Token = "0x02000A0C")]
    public delegate T3 objectFStructSize16refobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

    [TokenAttribute(Token = "0x02000AC9")]
    public delegate void objectFStructSize16stringBeyond_GEnums_LevelScriptStateBeyond_Gameplay_Core_ScriptEndReasonbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x02000AC8")]
    public delegate void objectFStructSize16stringBeyond_GEnums_LevelScriptStatebool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02001217")]
    public delegate T3 objectFStructSize16string_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000F1E")]
    public delegate void objectFStructSize16string_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000AC5")]
    public delegate void objectFStructSize16stringbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000AF6")]
    public delegate void objectFStructSize16stringfloatBeyond_Gameplay_Core_PauseTarget_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02000979")]
    public delegate T4 objectFStructSize16stringfloat_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000AC6")]
    public delegate void objectFStructSize16stringint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000AC0")]
    public delegate void objectFStructSize16stringobjectBeyond_GEnums_LevelScriptStateboolintobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

    [TokenAttribute(Token = "0x02000ABC")]
    public delegate T4 objectFStructSize16stringobject_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000F1D")]
    public delegate void objectFStructSize16stringobjectbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02000969")]
    public delegate void objectFStructSize16stringobjectboolbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x0200096A")]
    public delegate void objectFStructSize16stringobjectboolstring_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x0200096B")]
    public delegate void objectFStructSize16stringobjectobjectboolstring_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    /// <summary>
    /// This is the smallest value-returning shape here: two arguments, with T2 as the result.
    /// </summary>
    [TokenAttribute(Token = "0x020008AF")]
    public delegate T2 objectFStructSize1_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000FBD")]
    public delegate T3 objectFStructSize20FStructSize20_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000FBE")]
    public delegate T2 objectFStructSize20_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x020012D5")]
    public delegate void objectFStructSize20bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02001355")]
    public delegate void objectFStructSize24Beyond_Gameplay_Core_PQSGridShapeUnityEngine_Vector3floatintfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    [TokenAttribute(Token = "0x02001210")]
    public delegate T6 objectFStructSize24FStructSize16objectFStructSize5object_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    [TokenAttribute(Token = "0x02001246")]
    public delegate T4 objectFStructSize24FStructSize8FStructSize8_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// Ten type parameters: seven by-value inputs, two out parameters (p7 and p8), and T9 as the
    /// result. A call must supply out variables for both trailing arguments.
    /// </summary>
    [TokenAttribute(Token = "0x02000AB0")]
    public delegate T9 objectFStructSize24UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_QuaternionfloatoutUnityEngine_Vector3outbool_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7, out T8 p8);

    [TokenAttribute(Token = "0x020008FC")]
    public delegate T3 objectFStructSize24UnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// This and the following delegates down to objectFStructSize24_voidDelegate share the
    /// two-parameter pattern. Delegate types with identical signatures are still distinct types, so
    /// an instance of one never converts to another. A new instance can be built from the old one's
    /// Invoke method.
    /// </summary>
    [TokenAttribute(Token = "0x02001364")]
    public delegate T2 objectFStructSize24_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x020008EE")]
    public delegate T2 objectFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    /// <summary>
    /// Closed with T2 = int, this cannot take part in return covariance, unlike the _object and
    /// _string shapes beside it.
    /// </summary>
    [TokenAttribute(Token = "0x02001296")]
    public delegate T2 objectFStructSize24_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000F4A")]
    public delegate T2 objectFStructSize24_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x020010C1")]
    public delegate T2 objectFStructSize24_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000A65")]
    public delegate void objectFStructSize24_voidDelegate<T0, T1>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x020008FD")]
    public delegate T3 objectFStructSize24bool_uintDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02001171")]
    public delegate void objectFStructSize24bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// Two trailing out parameters, p3 and p4, carry extra results next to the returned T5. On a
    /// multicast instance, both outputs end up as the values written by the last invoked method.
    /// </summary>
    [TokenAttribute(Token = "0x02001314")]
    public delegate T5 objectFStructSize24floatoutUnityEngine_Vector3outfloat_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

    [TokenAttribute(Token = "0x020010EE")]
    public delegate T5 objectFStructSize24intobjectFStructSize16_UnityEngine_Vector3Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    [TokenAttribute(Token = "0x02001106")]
    public delegate void objectFStructSize24object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000A86")]
    public delegate void objectFStructSize24objectfloat_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x020011C1")]
    public delegate void objectFStructSize24objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x020008FE")]
    public delegate void objectFStructSize24uint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// This is a plain two-argument void shape, the same pattern as
    /// objectFStructSize24_voidDelegate above but a separate delegate type.
    /// </summary>
    [TokenAttribute(Token = "0x02000929")]
    public delegate void objectFStructSize2_voidDelegate<T0, T1>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x0200136A")]
    public delegate T3 objectFStructSize32FStructSize24_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000DF8")]
    public delegate T2 objectFStructSize32_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000DF6")]
    public delegate T2 objectFStructSize32_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x020008F7")]
    public delegate T2 objectFStructSize32_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000877")]
    public delegate void objectFStructSize32_voidDelegate<T0, T1>(T0 p0, T1 p1);

    [TokenAttribute(Token = "0x02000DFB")]
    public delegate T3 objectFStructSize32int_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    [TokenAttribute(Token = "0x02000DFC")]
    public delegate T4 objectFStructSize32intint_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    [TokenAttribute(Token = "0x02000DF7")]
    public delegate T3 objectFStructSize32object_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// Seven by-value parameters map to T0 to T6, with T7 as the result, so the bound method must
    /// accept exactly seven arguments.
    /// </summary>
    [TokenAttribute(Token = "0x02000E2F")]
    public delegate T7 objectFStructSize36Beyond_NPC_AnimationGraphScript_FNPCGraphTransitionParamsobjectobjectBeyond_Montage_NPCMontageAnim_EMontageStateTypeobject_intDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    /// <summary>
    /// This is the largest shape in the class, with eleven type parameters: seven by-value inputs,
    /// then out parameters p7, p8 and p9, and T10 as the result. The bound method must assign all
    /// three out parameters before returning normally.
    /// </summary>
    [TokenAttribute(Token = "0x0200118E")]
    public delegate T10 objectFStructSize40FStructSize40FStructSize16UnityEngine_Vector3UnityEngine_Vector3booloutintoutUnityEngine_Vector3outUnityEngine_Vector3_EnumDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, out T10>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, out T7 p7, out T8 p8, out T9 p9);

    /// <summary>
    /// This void shape uses the same first four positions as the shape above, followed by one more
    /// by-value argument, T4. It has no out parameters and no result.
    /// </summary>
    [TokenAttribute(Token = "0x0200118F")]
    public delegate void objectFStructSize40FStructSize40FStructSize16int_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
}
