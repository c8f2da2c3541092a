/*
 * Declares a set of generic delegate types nested in GenericDelegateCallerGen; nothing here holds
 * state or runs code, so there is no call order to keep. Each delegate has one type parameter per
 * parameter, in parameter order, plus a final one for the result when it is non-void, so one
 * declaration serves every set of type arguments with that shape. Every non-void delegate marks
 * its result type parameter with out, making it covariant, while parameter type parameters stay
 * invariant. The declarations with out parameters cover shapes that Func and Action cannot
 * express, since those library delegates take only by-value parameters.
 */
namespace Beyond.Reflection {
  public partial class GenericDelegateCallerGen
  {
    /// <summary>
    /// With T3 as the covariant result, an instance closed with T3 = string converts implicitly to
    /// one closed with T3 = object, but not when T3 is a value type such as int, because variance
    /// applies only to reference types.
    /// </summary>
    public delegate T3 objectFStructSize40FStructSize40_UnityEngine_Vector3Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// When a type argument is a struct, the matching parameter is passed by value, so the target
    /// gets a copy and changes it makes are not seen by the caller; only out parameters carry
    /// values back.
    /// </summary>
    public delegate T5 objectFStructSize40FStructSize40objectfloat_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    /// <summary>
    /// p3 and p4 are out parameters, so a C# target must assign both before returning normally and
    /// the caller reads them afterwards; T3 and T4 cannot be variant because out parameters are
    /// passed by reference.
    /// </summary>
    public delegate void objectFStructSize40FStructSize40outulongoutulong_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

    public delegate void objectFStructSize40UnityEngine_Vector3UnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T4 objectFStructSize40UnityEngine_Vector3float_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize40UnityEngine_Vector3float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// For T0 = object, T1 = int, T2 = bool, invoking this takes an object and an int and returns a
    /// bool with no boxing of the int, since the parameter type is int itself rather than object.
    /// </summary>
    public delegate T2 objectFStructSize40_UnityEngine_Vector3Delegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize40_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize40_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize40_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    /// <summary>
    /// Void delegates carry no result type parameter, so this one has exactly two type arguments,
    /// one per parameter; invoking a null variable of any of these types throws
    /// NullReferenceException.
    /// </summary>
    public delegate void objectFStructSize40_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize40bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// The out parameter sits in the middle at p3 while p4 is still an input, so a caller writes
    /// out only on the fourth argument; T5 is the covariant result.
    /// </summary>
    public delegate T5 objectFStructSize40booloutobjectbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, T4 p4);

    public delegate void objectFStructSize40intFStructSize16string_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T3 objectFStructSize40int_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate T4 objectFStructSize40intint_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize40intstringint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T3 objectFStructSize40object_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize40object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T4 objectFStructSize40outobjectbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

    public delegate T2 objectFStructSize44_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize48FStructSize56floatbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize48FStructSize56floatboolbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    /// <summary>
    /// If one of these types is bound with Delegate.CreateDelegate to an instance method with no
    /// target, p0 receives the instance and the remaining parameters must match the method's own
    /// parameters in order.
    /// </summary>
    public delegate void objectFStructSize48_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize48bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize48intintFStructSize12FStructSize12object_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    public delegate T5 objectFStructSize48objectFStructSize8FStructSize8_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize48object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T4 objectFStructSize48objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize48stringstring_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4Beyond_GEnums_ItemValuableDepotTypeobjectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T4 objectFStructSize4FStructSize4FStructSize16_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4FStructSize4FStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4FStructSize4object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4FStructSize4objectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T2 objectFStructSize4_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize4_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize4_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize4_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize4bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize4intintProto_ITEM_MOVE_MODE_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize4intint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4intintint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize4intobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4intstringProto_ITEM_MOVE_MODE_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T4 objectFStructSize4intstring_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T4 objectFStructSize4intstring_longDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4intstringintint_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    /// <summary>
    /// Eight by-value inputs p0 to p7 and the covariant result T8, so a closed type names nine type
    /// arguments.
    /// </summary>
    public delegate T8 objectFStructSize4intstringstringulongobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

    /// <summary>
    /// Ten type parameters: p6 is an out parameter between inputs p5 and p7, and T9 is the result;
    /// the target must assign p6 on every path that returns normally.
    /// </summary>
    public delegate T9 objectFStructSize4intstringstringulongoutobjectobjectobject_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, out T6 p6, T7 p7, T8 p8);

    public delegate void objectFStructSize4object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    /// <summary>
    /// The target hands back two values in one call, T2 through p2 and T3 as the result; callers
    /// read p2 with an out argument or an out var declaration.
    /// </summary>
    public delegate T3 objectFStructSize4outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

    public delegate T3 objectFStructSize4string_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate T3 objectFStructSize4string_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize4string_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize4stringbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T4 objectFStructSize4stringint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4stringint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T5 objectFStructSize4stringintint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    /// <summary>
    /// Seven inputs and no result, so this matches Action&lt;T0,...,T6&gt; in shape but is a
    /// separate type; neither converts to the other without building a new delegate over the same
    /// target.
    /// </summary>
    public delegate void objectFStructSize4stringintobjectulongulong_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

    public delegate T4 objectFStructSize4stringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    public delegate void objectFStructSize4stringuintobjectint_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    public delegate void objectFStructSize4stringulongProto_ITEM_FLAG_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T4 objectFStructSize4stringulong_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T4 objectFStructSize4stringulong_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4stringulong_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize4stringulongbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T3 objectFStructSize4ulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate T4 objectFStructSize4ulongoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    /// <summary>
    /// Two trailing out parameters p3 and p4 follow the inputs and T5 is the result; as with every
    /// out parameter here, the caller's variables need not be initialised before the call.
    /// </summary>
    public delegate T5 objectFStructSize4ulongoutobjectoutEnum_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, out T3 p3, out T4 p4);

    /// <summary>
    /// T4 is returned while T3 is an input; no constraint ties them, so they may be closed over the
    /// same type or different ones.
    /// </summary>
    public delegate T4 objectFStructSize56Beyond_Gameplay_Core_EMorphPartTypeFStructSize24_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize56Beyond_Gameplay_Core_EMorphPartTypefloat_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T3 objectFStructSize56FStructSize24_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize56FStructSize56float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate T2 objectFStructSize56_FStructSize56Delegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize56_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate T4 objectFStructSize56boolFStructSize24_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// p2 is out and typed by T2, separate from the result T3; when T2 is a struct, the target
    /// writes straight into the caller's variable through the reference.
    /// </summary>
    public delegate T3 objectFStructSize56outFStructSize32_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

    public delegate T5 objectFStructSize64Beyond_GEnums_WeaponTypeboolobject_intDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize64UnityEngine_Vector3_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T2 objectFStructSize64_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize64_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize64_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize64int_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T3 objectFStructSize64object_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize64object_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T2 objectFStructSize72_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize72_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize72objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// If T1 is a large struct, each invocation copies all of it into p1, since nothing here passes
    /// it by reference.
    /// </summary>
    public delegate void objectFStructSize88_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate T4 objectFStructSize8Beyond_GEnums_FacItemSubTypeint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// This matches the delegate above except that p3 is out; the two are distinct types, so an
    /// instance of one cannot be assigned to a variable of the other even with matching type
    /// arguments.
    /// </summary>
    public delegate T4 objectFStructSize8Beyond_GEnums_FacItemSubTypeoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    public delegate void objectFStructSize8Beyond_GEnums_ScriptTaskState_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize8Beyond_Gameplay_Factory_BlueprintState_EffectTypeboolintbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    public delegate void objectFStructSize8Beyond_Gameplay_RemoteFactory_RemoteFactoryEventHandler_NodeUpdateChangedMask_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T4 objectFStructSize8Beyond_Gameplay_TaskObjectiveEnumoutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    public delegate T4 objectFStructSize8Beyond_Gameplay_TaskObjectiveEnumoutint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    public delegate T4 objectFStructSize8Beyond_Gameplay_TaskObjectiveEnumoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

    public delegate void objectFStructSize8FStructSize12_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize8FStructSize8FStructSize8_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// No where clauses appear on any type parameter here, so T3 may be any type and nothing stops
    /// T1 and T2 from being closed over the same type or over reference types.
    /// </summary>
    public delegate T3 objectFStructSize8FStructSize8_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate T3 objectFStructSize8FStructSize8_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate T3 objectFStructSize8FStructSize8_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize8FStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate T5 objectFStructSize8FStructSize8boolbool_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T5 objectFStructSize8FStructSize8boolobject_EnumDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate T4 objectFStructSize8FStructSize8int_EnumDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// A method group converts to this type only when its parameter types match the chosen type
    /// arguments, apart from the reference conversions that method group variance allows.
    /// </summary>
    public delegate void objectFStructSize8UnityEngine_Vector2floatUnityEngine_EventSystems_PointerEventData_InputButton_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize8UnityEngine_Vector2float_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize8UnityEngine_Vector2floatintUnityEngine_EventSystems_PointerEventData_InputButton_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    public delegate void objectFStructSize8UnityEngine_Vector3_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize8UnityEngine_Vector3boolstringbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

    /// <summary>
    /// The six two-parameter shapes from here down differ only in their names and, for the last, a
    /// void result; they are still separate types and do not convert to one another.
    /// </summary>
    public delegate T2 objectFStructSize8_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize8_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    /// <summary>
    /// When instances are combined with Delegate.Combine, invoking the combination returns only the
    /// last target's result.
    /// </summary>
    public delegate T2 objectFStructSize8_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize8_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate T2 objectFStructSize8_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

    public delegate void objectFStructSize8_voidDelegate<T0, T1>(T0 p0, T1 p1);

    public delegate void objectFStructSize8bool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

    public delegate void objectFStructSize8boolbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize8boolint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    public delegate void objectFStructSize8boolintbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize8boolobjectbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize8booluintfloat_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

    public delegate void objectFStructSize8floatbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

    /// <summary>
    /// As with every void delegate here, a combined instance runs each target in invocation-list
    /// order, and an exception from one stops the targets after it.
    /// </summary>
    public delegate void objectFStructSize8floatfloat_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);
  }
}
