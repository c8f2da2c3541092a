/*
 * Declares generic delegate types nested in the partial class GenericDelegateCallerGen; each takes
 * a by-value first parameter T0, then at least one out or ref parameter, sometimes more by-value
 * ones, and returns either nothing or a covariant type parameter. Every type parameter is
 * unconstrained, so the compiler enforces only the count, order and passing mode of the
 * parameters, while the actual types come from the type arguments the using code chooses. The
 * out-parameter shapes come first and the ref-parameter shapes second, all in ordinal order of
 * their names. The declarations hold no state and need no call order.
 */
namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// Worked example: a method bool TryRead(object src, out long v) binds as
        /// objectoutFStructSize16_boolDelegate&lt;object, long, bool&gt;, because no constraint
        /// ties T1 to the name; invoking d(src, out var v) returns the method's bool and leaves its
        /// long in v.
        /// </summary>
        public delegate T2 objectoutFStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Three out parameters in a row: the caller supplies three variables, as in d(o, out var
        /// a, out var b, out var c), and each holds the target's value after a normal return; the
        /// returned T4 is a separate result.
        /// </summary>
        public delegate T4 objectoutFStructSize16outbooloutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// Same generic shape as objectoutFStructSize16_boolDelegate, yet a distinct type: an
        /// instance of one cannot be assigned to a variable of the other, only rewrapped, as in new
        /// objectoutFStructSize20_boolDelegate&lt;A, B, C&gt;(other.Invoke).
        /// </summary>
        public delegate T2 objectoutFStructSize20_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Out parameters need not be last: p4 is passed by value after three outs, so arguments
        /// follow p0 to p4 exactly, as in d(o, out a, out b, out c, extra).
        /// </summary>
        public delegate T5 objectoutFStructSize32outUnity_Mathematics_float4outUnity_Mathematics_float4object_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, out T1 p1, out T2 p2, out T3 p3, T4 p4);

        /// <summary>
        /// With a void return the out argument is the only result; a C# target must assign p1 on
        /// every path that returns normally.
        /// </summary>
        public delegate void objectoutFStructSize40_voidDelegate<T0, T1>(T0 p0, out T1 p1);

        public delegate void objectoutFStructSize8_voidDelegate<T0, T1>(T0 p0, out T1 p1);

        /// <summary>
        /// T3 is covariant, which matters only for reference types: with T3 = string an instance
        /// converts implicitly to the same delegate with T3 = object, while with T3 = bool no such
        /// conversion exists.
        /// </summary>
        public delegate T3 objectoutFStructSize8bool_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

        public delegate T2 objectoutUnityEngine_Vector3_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T4 objectoutUnityEngine_Vector3outUnityEngine_QuaternionoutUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// Differs from the preceding delegate only by returning nothing; neither converts to the
        /// other, so a bool-returning method cannot be stored here without a wrapping lambda.
        /// </summary>
        public delegate void objectoutUnityEngine_Vector3outUnityEngine_QuaternionoutUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

        public delegate T3 objectoutUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        /// <summary>
        /// C# lets one variable be passed for two out parameters, e.g. d(o, out v, out v, out s,
        /// out b) with T1 = T2; v then ends with whichever value the target wrote last.
        /// </summary>
        public delegate void objectoutUnityEngine_Vector3outUnityEngine_Vector3outFStructSize8outbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3, out T4 p4);

        public delegate void objectoutUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// Six outs after the by-value T0; with T1 and T2 set to one struct type and T3 to T6 to
        /// float, a call such as d(o, out a, out b, out w, out x, out y, out z) yields six values
        /// and no return.
        /// </summary>
        public delegate void objectoutUnityEngine_Vector3outUnityEngine_Vector3outfloatoutfloatoutfloatoutfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, out T1 p1, out T2 p2, out T3 p3, out T4 p4, out T5 p5, out T6 p6);

        public delegate T3 objectoutUnityEngine_Vector3outint_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        /// <summary>
        /// This and the next four declarations share the shape (T0, out T1) returning T2 and differ
        /// only by name, so the choice among them decides the delegate type, not which methods it
        /// can bind to.
        /// </summary>
        public delegate T2 objectoutbool_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutbool_intDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutbool_objectDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutbool_stringDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutbool_ulongDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate void objectoutbool_voidDelegate<T0, T1>(T0 p0, out T1 p1);

        public delegate void objectoutbooloutbool_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        /// <summary>
        /// The two outs may have different types; the target may assign them in either order, but
        /// reading p1 or p2 inside a C# target before assigning it does not compile.
        /// </summary>
        public delegate void objectoutbooloutfloat_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutbooloutstring_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate T2 objectoutfloat_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate void objectoutfloat_voidDelegate<T0, T1>(T0 p0, out T1 p1);

        public delegate T3 objectoutfloatoutfloat_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutfloatoutfloat_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutfloatoutfloatoutfloatoutfloat_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3, out T4 p4);

        public delegate T2 objectoutint_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T3 objectoutintoutFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutintoutint_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate T3 objectoutintoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        public delegate T2 objectoutlong_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate T2 objectoutobject_floatDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// T1 sits in an out position, and C# forbids variance on type parameters used by ref or
        /// out, so only T2 varies: &lt;object, string, object&gt; never converts to &lt;object,
        /// object, object&gt;.
        /// </summary>
        public delegate T2 objectoutobject_objectDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate void objectoutobject_voidDelegate<T0, T1>(T0 p0, out T1 p1);

        /// <summary>
        /// The by-value p2 follows the out p1; at the call site it is an ordinary argument, so a
        /// constant or expression may be passed for p2 but not for p1.
        /// </summary>
        public delegate T3 objectoutobjectbool_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

        public delegate T4 objectoutobjectboolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, T2 p2, T3 p3);

        public delegate T4 objectoutobjectboolint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, T2 p2, T3 p3);

        public delegate T3 objectoutobjectint_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

        public delegate T3 objectoutobjectobject_intDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, T2 p2);

        public delegate T3 objectoutobjectoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutobjectoutobjectoutobjectoutobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3, out T4 p4);

        public delegate T2 objectoutstring_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        public delegate void objectoutstringoutint_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate T3 objectoutstringoutstring_boolDelegate<T0, T1, T2, out T3>(T0 p0, out T1 p1, out T2 p2);

        public delegate void objectoutstringoutstring_voidDelegate<T0, T1, T2>(T0 p0, out T1 p1, out T2 p2);

        public delegate T2 objectoutulong_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// First ref shape: the caller must assign the argument before the call, the target may
        /// read and overwrite it, and the caller sees each write. With T1 = float and x = 2f, a
        /// target running p1 *= 3 leaves x at 6f. A struct passed this way is not copied per call.
        /// </summary>
        public delegate void objectrefBeyond_EventData_float__voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        /// <summary>
        /// A ref parameter plus a return value gives two results from one call: the returned T2 and
        /// whatever the target left in p1.
        /// </summary>
        public delegate T2 objectrefFStructSize100_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate T3 objectrefFStructSize100object_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate T4 objectrefFStructSize100objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate T3 objectrefFStructSize104FStructSize8_objectDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize104FStructSize8_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate T4 objectrefFStructSize104FStructSize8bool_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate T4 objectrefFStructSize104FStructSize8object_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize104FStructSize8object_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// All three passing modes in one call: p1 is read-write, p2 is a copy the target's changes
        /// never reach, and p3 must be assigned by the target before it returns.
        /// </summary>
        public delegate void objectrefFStructSize104FStructSize8outobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, out T3 p3);

        public delegate void objectrefFStructSize104_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate T3 objectrefFStructSize104object_objectDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize104object_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate T5 objectrefFStructSize104objectboolBeyond_Resource_EResourceRequestPriority_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate T4 objectrefFStructSize104objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize104objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize104objectoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, out T3 p3);

        public delegate T2 objectrefFStructSize112_objectDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize112_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate T3 objectrefFStructSize112bool_FStructSize56Delegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize16Beyond_Gameplay_Core_TagChangeEvent_Operation_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate T3 objectrefFStructSize16UnityEngine_Vector3_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate T2 objectrefFStructSize16_FStructSize24Delegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate T2 objectrefFStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate T2 objectrefFStructSize16_intDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize16_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize176_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize196_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize1_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize200_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate T2 objectrefFStructSize208_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize208_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate T3 objectrefFStructSize208bool_intDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize208bool_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize208boolbool_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize208boolfloat_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize208boolfloatbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// Enum in the name puts no constraint on T3: the declaration compiles with any type
        /// argument, enum or not.
        /// </summary>
        public delegate T3 objectrefFStructSize208float_EnumDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate T3 objectrefFStructSize208float_intDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize208float_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate T2 objectrefFStructSize20_EnumDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize232_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate T4 objectrefFStructSize24FStructSize24object_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize24FStructSize8_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize24FStructSize8bool_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize24FStructSize8objectlong_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// Two ref parameters with a by-value one between: each ref argument must be a local, field
        /// or array element, not a property or constant, because only storage locations pass by
        /// ref.
        /// </summary>
        public delegate void objectrefFStructSize24FStructSize8refFStructSize4_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, ref T3 p3);

        public delegate T6 objectrefFStructSize24FStructSize8refFStructSize4objectobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, ref T3 p3, T4 p4, T5 p5);

        public delegate T6 objectrefFStructSize24Unity_Mathematics_float3floatboolobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate T2 objectrefFStructSize24_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate T2 objectrefFStructSize24_intDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize24_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        public delegate void objectrefFStructSize24bool_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize24float_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        /// <summary>
        /// Delegate invocations accept named arguments by these parameter names, e.g. d(p0: o, p1:
        /// ref s, p2: 3, p3: t, p4: 1f, p5: e), which keeps a call this long readable.
        /// </summary>
        public delegate T6 objectrefFStructSize24intFStructSize16floatBeyond_Gameplay_Factory_UnitPreviewFragment_EntityType_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate T5 objectrefFStructSize24intFStructSize16float_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectrefFStructSize24intintuintobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectrefFStructSize24intstring_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate T4 objectrefFStructSize24intuint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize24intulongFStructSize8FStructSize8_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectrefFStructSize24long_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize24objectUnityEngine_Vector3UnityEngine_Vector3_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

        public delegate void objectrefFStructSize24object_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

        public delegate void objectrefFStructSize24objectint_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize24objectlong_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        public delegate void objectrefFStructSize24objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// A ref followed by three outs: inside a C# target, p1 may be read at once, while p2 to p4
        /// may not be read until assigned.
        /// </summary>
        public delegate void objectrefFStructSize24outFStructSize48outFStructSize48outFStructSize48_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, out T2 p2, out T3 p3, out T4 p4);

        public delegate void objectrefFStructSize24refFStructSize4object_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, ref T2 p2, T3 p3);

        public delegate void objectrefFStructSize24refFStructSize8Beyond_GEnums_FacBuildingState_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, ref T2 p2, T3 p3);

        public delegate T6 objectrefFStructSize24refFStructSize8Beyond_GEnums_FacBuildingStateobjectobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectrefFStructSize24refFStructSize8intuintBeyond_Gameplay_RemoteFactory_RemoteFactoryEventHandler_NodeUpdateChangedMask_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

        public delegate void objectrefFStructSize24refFStructSize8intuint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, ref T2 p2, T3 p3, T4 p4);

        public delegate void objectrefFStructSize24refFStructSize8object_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, ref T2 p2, T3 p3);

        /// <summary>
        /// Combines a ref pair, an out and a return: after d(o, ref a, ref b, out var c) the caller
        /// holds the updated a and b, the new c, and the returned T4.
        /// </summary>
        public delegate T4 objectrefFStructSize24refFStructSize8outEnum_EnumDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, ref T2 p2, out T3 p3);

        public delegate T5 objectrefFStructSize24refFStructSize8outEnumobject_EnumDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, ref T2 p2, out T3 p3, T4 p4);

        /// <summary>
        /// Adds two by-value parameters after the out; the covariant T6 lets an instance returning
        /// a derived class convert to one returning its base, which does not apply if T6 is a value
        /// type.
        /// </summary>
        public delegate T6 objectrefFStructSize24refFStructSize8outEnumobjectobject_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, ref T2 p2, out T3 p3, T4 p4, T5 p5);
    }
}
