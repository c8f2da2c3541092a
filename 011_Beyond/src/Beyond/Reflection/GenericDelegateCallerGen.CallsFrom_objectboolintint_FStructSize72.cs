/*
 * Most methods take a delegate known only as System.Delegate, cast it to one exact generic
 * delegate type (Func, Action, or the OutFunc, OutAction and RefAction types), call it with the
 * supplied arguments and hand back its result. Arguments whose target parameter is an enum arrive
 * as int and are cast to that enum just before the call, and an enum result is cast back to int,
 * so callers pass and receive plain ints for enums. Some wrappers expect a delegate declared to
 * return object and then cast the boxed value to a FStructSize type, while others expect the
 * struct type itself as the declared return type. A delegate cast succeeds only when the runtime
 * delegate type is exactly the target type; a compatible signature under another delegate type
 * throws InvalidCastException before anything is invoked. One method, the one with two enum out
 * parameters, calls DynamicInvoke instead of casting.
 */
using System;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// The delegate must be a Func whose last type argument is object, not FStructSize72,
        /// because the result goes through an explicit cast from object; a returned value of any
        /// other runtime type throws InvalidCastException at the second line, after the delegate
        /// has already run.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize72 objectboolintint_FStructSize72Call(Delegate @delegate, System.Object p0, System.Boolean p1, System.Int32 p2, System.Int32 p3) {
            // The Func type here must match the delegate's runtime type exactly, including the
            // four parameter types in order (object, bool, int, int); otherwise this line throws.
            Func<System.Object, System.Boolean, System.Int32, System.Int32, System.Object> typedDelegate = (Func<System.Object, System.Boolean, System.Int32, System.Int32, System.Object>)@delegate;
            StructSizeGen.FStructSize72 result = (StructSizeGen.FStructSize72)typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Same object-to-FStructSize72 cast on the result as the four-argument version above, with
        /// two object inputs.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize72 objectobject_FStructSize72Call(Delegate @delegate, System.Object p0, System.Object p1) {
            Func<System.Object, System.Object, System.Object> typedDelegate = (Func<System.Object, System.Object, System.Object>)@delegate;
            StructSizeGen.FStructSize72 result = (StructSizeGen.FStructSize72)typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Although p0 is taken by ref, the Action receives it by value, so the delegate cannot
        /// reassign the caller's variable and nothing is copied back after the call.
        /// </summary>
        public static void refFStructSize72objectobject_voidCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize72 p0, System.Object p1, System.Object p2) {
            Action<StructSizeGen.FStructSize72, System.Object, System.Object> typedDelegate = (Action<StructSizeGen.FStructSize72, System.Object, System.Object>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// Same by-value forwarding of the ref parameter as the method above, with an extra bool
        /// passed last.
        /// </summary>
        public static void refFStructSize72objectobjectbool_voidCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize72 p0, System.Object p1, System.Object p2, System.Boolean p3) {
            Action<StructSizeGen.FStructSize72, System.Object, System.Object, System.Boolean> typedDelegate = (Action<StructSizeGen.FStructSize72, System.Object, System.Object, System.Boolean>)@delegate;
            typedDelegate(p0, p1, p2, p3);
        }

        /// <summary>
        /// The long argument is forwarded as Int64 unchanged; the result is returned as object
        /// without any cast, so null passes through.
        /// </summary>
        public static System.Object objectlongbool_objectCall(Delegate @delegate, System.Object p0, System.Int64 p1, System.Boolean p2) {
            Func<System.Object, System.Int64, System.Boolean, System.Object> typedDelegate = (Func<System.Object, System.Int64, System.Boolean, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Two-argument form of the object-and-long call; the result is returned as the delegate
        /// produced it.
        /// </summary>
        public static object objectlong_objectCall(Delegate @delegate, System.Object p0, System.Int64 p1) {
            Func<System.Object, System.Int64, System.Object> typedDelegate = (Func<System.Object, System.Int64, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// p4 is an int that becomes EResourceRequestPriority at the call, and the ref struct p1 is
        /// forwarded by value.
        /// </summary>
        public static System.Object objectrefFStructSize104objectboolBeyond_Resource_EResourceRequestPriority_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, System.Object p2, System.Boolean p3, System.Int32 p4) {
            Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Boolean, Beyond.Resource.EResourceRequestPriority, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Boolean, Beyond.Resource.EResourceRequestPriority, System.Object>)@delegate;
            // The int-to-enum cast does no range check: p4 = 7 yields (EResourceRequestPriority)7
            // whether or not that enum defines such a member.
            System.Object result = typedDelegate(p0, p1, p2, p3, (Beyond.Resource.EResourceRequestPriority)p4);
            return result;
        }

        /// <summary>
        /// p1 arrives by ref but reaches the Func as a plain argument, while p2 is already passed
        /// by value; both FStructSize types must match the delegate's parameter types exactly.
        /// </summary>
        public static object objectrefFStructSize104FStructSize8bool_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, Beyond.Reflection.StructSizeGen.FStructSize8 p2, System.Boolean p3) {
            Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Boolean, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Boolean, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Returns the delegate's bool directly; the ref struct is forwarded by value, so the
        /// delegate's changes to its own copy of a value type are not seen by the caller.
        /// </summary>
        public static bool objectrefFStructSize72_boolCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize72 p1) {
            Func<System.Object, StructSizeGen.FStructSize72, System.Boolean> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize72, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Void counterpart of the bool call above, with an extra bool after the struct.
        /// </summary>
        public static void objectrefFStructSize72bool_voidCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize72 p1, System.Boolean p2) {
            Action<System.Object, StructSizeGen.FStructSize72, System.Boolean> typedDelegate = (Action<System.Object, StructSizeGen.FStructSize72, System.Boolean>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// The int p1 is cast to ELoadOperationStatus for the call, and the delegate's int result
        /// is returned as is.
        /// </summary>
        public static int objectBeyond_Resource_Runtime_BundleLoader_ELoadOperationStatus_intCall(Delegate @delegate, System.Object p0, int p1) {
            Func<System.Object, Beyond.Resource.Runtime.BundleLoader.ELoadOperationStatus, System.Int32> typedDelegate = (Func<System.Object, Beyond.Resource.Runtime.BundleLoader.ELoadOperationStatus, System.Int32>)@delegate;
            int result = typedDelegate(p0, (Beyond.Resource.Runtime.BundleLoader.ELoadOperationStatus)p1);
            return result;
        }

        /// <summary>
        /// Same shape as the ELoadOperationStatus call but with ELoadStatus; the two wrappers are
        /// not interchangeable because the Func types differ.
        /// </summary>
        public static int objectBeyond_Resource_Runtime_BundleLoader_ELoadStatus_intCall(Delegate @delegate, System.Object p0, int p1) {
            Func<System.Object, Beyond.Resource.Runtime.BundleLoader.ELoadStatus, System.Int32> typedDelegate = (Func<System.Object, Beyond.Resource.Runtime.BundleLoader.ELoadStatus, System.Int32>)@delegate;
            int result = typedDelegate(p0, (Beyond.Resource.Runtime.BundleLoader.ELoadStatus)p1);
            return result;
        }

        /// <summary>
        /// Plain three-argument void call; p1 keeps its Int64 type.
        /// </summary>
        public static void objectlongobject_voidCall(Delegate @delegate, System.Object p0, System.Int64 p1, System.Object p2) {
            Action<System.Object, System.Int64, System.Object> typedDelegate = (Action<System.Object, System.Int64, System.Object>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// Four arguments in the order object, string, long, object; the result comes back as
        /// object.
        /// </summary>
        public static System.Object objectstringlongobject_objectCall(Delegate @delegate, System.Object p0, System.String p1, System.Int64 p2, System.Object p3) {
            Func<System.Object, System.String, System.Int64, System.Object, System.Object> typedDelegate = (Func<System.Object, System.String, System.Int64, System.Object, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// OutAction is called with out p2, so whatever the delegate assigns to its out parameter
        /// lands directly in the caller's variable.
        /// </summary>
        public static void objectlongoutobject_voidCall(Delegate @delegate, System.Object p0, System.Int64 p1, out System.Object p2) {
            OutAction<System.Object, System.Int64, System.Object> typedDelegate = (OutAction<System.Object, System.Int64, System.Object>)@delegate;
            typedDelegate(p0, p1, out p2);
        }

        /// <summary>
        /// Ref struct p1 goes in by value while p3 is an out parameter filled by the delegate; the
        /// OutAction type arguments list the out type last.
        /// </summary>
        public static void objectrefFStructSize104objectoutobject_voidCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, System.Object p2, out System.Object p3) {
            OutAction<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object> typedDelegate = (OutAction<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object>)@delegate;
            typedDelegate(p0, p1, p2, out p3);
        }

        /// <summary>
        /// As above but with an FStructSize8 argument between the struct and the out parameter.
        /// </summary>
        public static void objectrefFStructSize104FStructSize8outobject_voidCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, Beyond.Reflection.StructSizeGen.FStructSize8 p2, out System.Object p3) {
            OutAction<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object> typedDelegate = (OutAction<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object>)@delegate;
            typedDelegate(p0, p1, p2, out p3);
        }

        /// <summary>
        /// Func with object, struct, object inputs and object result; the ref on p1 does not flow
        /// back to the caller.
        /// </summary>
        public static System.Object objectrefFStructSize104object_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, System.Object p2) {
            Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Two-struct variant returning object, matching the void version at the end of this group.
        /// </summary>
        public static object objectrefFStructSize104FStructSize8_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, Beyond.Reflection.StructSizeGen.FStructSize8 p2) {
            Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Same argument list as objectlongobject_voidCall, but the delegate must be a Func with an
        /// object result rather than an Action.
        /// </summary>
        public static System.Object objectlongobject_objectCall(Delegate @delegate, System.Object p0, System.Int64 p1, System.Object p2) {
            Func<System.Object, System.Int64, System.Object, System.Object> typedDelegate = (Func<System.Object, System.Int64, System.Object, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Four inputs, with the ref FStructSize104 in second place forwarded by value.
        /// </summary>
        public static System.Object objectrefFStructSize104objectobject_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, System.Object p2, System.Object p3) {
            Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, System.Object, System.Object, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Adds an FStructSize8 after the ref struct; the order object, FStructSize104,
        /// FStructSize8, object must match the delegate exactly.
        /// </summary>
        public static System.Object objectrefFStructSize104FStructSize8object_objectCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, Beyond.Reflection.StructSizeGen.FStructSize8 p2, System.Object p3) {
            Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object, System.Object> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8, System.Object, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Both float arguments are forwarded unchanged, and the delegate's bool is returned.
        /// </summary>
        public static bool objectfloatfloat_boolCall(Delegate @delegate, System.Object p0, System.Single p1, System.Single p2) {
            Func<System.Object, System.Single, System.Single, System.Boolean> typedDelegate = (Func<System.Object, System.Single, System.Single, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Void form of the two-struct call; no value comes back and the ref on p1 has no effect on
        /// the caller's variable.
        /// </summary>
        public static void objectrefFStructSize104FStructSize8_voidCall(Delegate @delegate, System.Object p0, ref Beyond.Reflection.StructSizeGen.FStructSize104 p1, Beyond.Reflection.StructSizeGen.FStructSize8 p2) {
            Action<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8> typedDelegate = (Action<System.Object, StructSizeGen.FStructSize104, StructSizeGen.FStructSize8>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// Single ref struct argument passed by value to a Func returning object.
        /// </summary>
        public static System.Object refFStructSize24_objectCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize24 p0) {
            Func<StructSizeGen.FStructSize24, System.Object> typedDelegate = (Func<StructSizeGen.FStructSize24, System.Object>)@delegate;
            System.Object result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// Only the third argument is treated as an enum: p1 stays an int, and p2 is cast to
        /// EnvLang, so swapping them changes meaning; for example p1 = 5, p2 = 1 calls the delegate
        /// with 5 and (EnvLang)1.
        /// </summary>
        public static int objectintBeyond_GEnums_EnvLang_intCall(Delegate @delegate, System.Object p0, System.Int32 p1, int p2) {
            Func<System.Object, System.Int32, Beyond.GEnums.EnvLang, System.Int32> typedDelegate = (Func<System.Object, System.Int32, Beyond.GEnums.EnvLang, System.Int32>)@delegate;
            int result = typedDelegate(p0, p1, (Beyond.GEnums.EnvLang)p2);
            return result;
        }

        /// <summary>
        /// OutFunc takes the string input, then the out long; the generic arguments list the out
        /// type before the bool return type, and p1 receives whatever the delegate assigns.
        /// </summary>
        public static bool stringoutlong_boolCall(Delegate @delegate, System.String p0, out System.Int64 p1) {
            OutFunc<System.String, System.Int64, System.Boolean> typedDelegate = (OutFunc<System.String, System.Int64, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, out p1);
            return result;
        }

        /// <summary>
        /// The struct is passed by value (no ref on this wrapper) and the string result is returned
        /// unchanged, including null.
        /// </summary>
        public static string FStructSize24_stringCall(Delegate @delegate, Beyond.Reflection.StructSizeGen.FStructSize24 p0) {
            Func<StructSizeGen.FStructSize24, System.String> typedDelegate = (Func<StructSizeGen.FStructSize24, System.String>)@delegate;
            System.String result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// p0 becomes EnvLang before the call; no check limits it to defined members.
        /// </summary>
        public static string Beyond_GEnums_EnvLang_stringCall(Delegate @delegate, int p0) {
            Func<Beyond.GEnums.EnvLang, System.String> typedDelegate = (Func<Beyond.GEnums.EnvLang, System.String>)@delegate;
            System.String result = typedDelegate((Beyond.GEnums.EnvLang)p0);
            return result;
        }

        /// <summary>
        /// Single string input, float result.
        /// </summary>
        public static float string_floatCall(Delegate @delegate, System.String p0) {
            Func<System.String, System.Single> typedDelegate = (Func<System.String, System.Single>)@delegate;
            System.Single result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// Inputs in the order long, string; the string result is returned as the delegate gave it.
        /// </summary>
        public static string longstring_stringCall(Delegate @delegate, System.Int64 p0, System.String p1) {
            Func<System.Int64, System.String, System.String> typedDelegate = (Func<System.Int64, System.String, System.String>)@delegate;
            System.String result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Unlike the other wrappers, the delegate is not cast to a typed delegate; DynamicInvoke
        /// binds the arguments by reflection, so it works for any delegate whose parameters are a
        /// string followed by two out parameters.
        /// </summary>
        public static bool stringoutEnumoutEnum_boolCall(Delegate @delegate, string p0, out int p1, out int p2) {
            // The nulls are placeholders for the two out slots; after the call, reflection writes
            // the delegate's out values back into args[1] and args[2].
            System.Object[] args = new System.Object[] { p0, null, null };
            // Exceptions thrown inside the delegate reach the caller wrapped in
            // TargetInvocationException; a delegate returning something other than a bool makes
            // this cast throw.
            System.Boolean result = (System.Boolean)@delegate.DynamicInvoke(args);
            // Unboxing to int succeeds when the boxed value is an int or an enum whose underlying
            // type is int; for example an out value that is enum member 2 becomes p1 = 2.
            p1 = (int)args[1];
            p2 = (int)args[2];
            return result;
        }

        /// <summary>
        /// Enum input cast from int and int result returned; mirrors
        /// Beyond_GEnums_EnvLang_stringCall with a different result type.
        /// </summary>
        public static int Beyond_GEnums_EnvLang_intCall(Delegate @delegate, System.Int32 p0) {
            Func<Beyond.GEnums.EnvLang, System.Int32> typedDelegate = (Func<Beyond.GEnums.EnvLang, System.Int32>)@delegate;
            int result = typedDelegate((Beyond.GEnums.EnvLang)p0);
            return result;
        }

        /// <summary>
        /// The direction is reversed from the other enum wrappers: the int argument is passed
        /// unchanged and the ESerFileType result is converted to int, so an enum value with number
        /// 3 is returned as 3.
        /// </summary>
        public static int int_EnumCall(Delegate @delegate, System.Int32 p0) {
            Func<System.Int32, Beyond.Resource.ESerFileType> typedDelegate = (Func<System.Int32, Beyond.Resource.ESerFileType>)@delegate;
            int result = (int)typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// The int becomes EnvLang and the delegate's object result is returned without a cast.
        /// </summary>
        public static object Beyond_GEnums_EnvLang_objectCall(Delegate @delegate, int p0) {
            Func<Beyond.GEnums.EnvLang, System.Object> typedDelegate = (Func<Beyond.GEnums.EnvLang, System.Object>)@delegate;
            System.Object result = typedDelegate((Beyond.GEnums.EnvLang)p0);
            return result;
        }

        /// <summary>
        /// Ref FStructSize32 forwarded by value to a Func returning long.
        /// </summary>
        public static long refFStructSize32_longCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize32 p0) {
            Func<StructSizeGen.FStructSize32, System.Int64> typedDelegate = (Func<StructSizeGen.FStructSize32, System.Int64>)@delegate;
            System.Int64 result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// UnityEngine.Vector3 is passed by value; the result is returned as object.
        /// </summary>
        public static object UnityEngine_Vector3_objectCall(Delegate @delegate, UnityEngine.Vector3 p0) {
            Func<UnityEngine.Vector3, System.Object> typedDelegate = (Func<UnityEngine.Vector3, System.Object>)@delegate;
            System.Object result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// p0 is cast to EventLogActingType before the call, with no check that it names a defined
        /// member.
        /// </summary>
        public static string Beyond_SDK_EventLogDefine_EventLogActingType_stringCall(Delegate @delegate, int p0) {
            Func<Beyond.SDK.EventLogDefine.EventLogActingType, System.String> typedDelegate = (Func<Beyond.SDK.EventLogDefine.EventLogActingType, System.String>)@delegate;
            System.String result = typedDelegate((Beyond.SDK.EventLogDefine.EventLogActingType)p0);
            return result;
        }

        /// <summary>
        /// FStructSize8 is taken by value here, and the string result is returned directly.
        /// </summary>
        public static string objectFStructSize8_stringCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize8 p1) {
            Func<System.Object, StructSizeGen.FStructSize8, System.String> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize8, System.String>)@delegate;
            System.String result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// The delegate must be declared to return object; its result is then cast to
        /// FStructSize16, which throws InvalidCastException if the returned object is of another
        /// type.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize16 objectstring_FStructSize16Call(Delegate @delegate, System.Object p0, System.String p1) {
            Func<System.Object, System.String, System.Object> typedDelegate = (Func<System.Object, System.String, System.Object>)@delegate;
            StructSizeGen.FStructSize16 result = (StructSizeGen.FStructSize16)typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Takes FStructSize16 by value, unlike several other wrappers for larger structs that take
        /// theirs by ref.
        /// </summary>
        public static string objectFStructSize16_stringCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize16 p1) {
            Func<System.Object, StructSizeGen.FStructSize16, System.String> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize16, System.String>)@delegate;
            System.String result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Seven arguments forwarded in order; three strings in a row (p3 to p5) mean positional
        /// mistakes here are not caught by the compiler if the caller swaps them.
        /// </summary>
        public static System.Object objectstringobjectstringstringstringbool_objectCall(Delegate @delegate, System.Object p0, System.String p1, System.Object p2, System.String p3, System.String p4, System.String p5, System.Boolean p6) {
            Func<System.Object, System.String, System.Object, System.String, System.String, System.String, System.Boolean, System.Object> typedDelegate = (Func<System.Object, System.String, System.Object, System.String, System.String, System.String, System.Boolean, System.Object>)@delegate;
            System.Object result = typedDelegate(p0, p1, p2, p3, p4, p5, p6);
            return result;
        }

        /// <summary>
        /// OutFunc with six inputs, then the out int, then the long return type; p6 is filled by
        /// the delegate.
        /// </summary>
        public static long objectstringstringstringstringobjectoutint_longCall(Delegate @delegate, System.Object p0, System.String p1, System.String p2, System.String p3, System.String p4, System.Object p5, out int p6) {
            OutFunc<System.Object, System.String, System.String, System.String, System.String, System.Object, System.Int32, System.Int64> typedDelegate = (OutFunc<System.Object, System.String, System.String, System.String, System.String, System.Object, System.Int32, System.Int64>)@delegate;
            System.Int64 result = typedDelegate(p0, p1, p2, p3, p4, p5, out p6);
            return result;
        }

        /// <summary>
        /// Same ref FStructSize24 input as refFStructSize24_objectCall, but the delegate must
        /// return float.
        /// </summary>
        public static float refFStructSize24_floatCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize24 p0) {
            Func<StructSizeGen.FStructSize24, System.Single> typedDelegate = (Func<StructSizeGen.FStructSize24, System.Single>)@delegate;
            System.Single result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// Long-returning variant of the ref FStructSize24 call.
        /// </summary>
        public static long refFStructSize24_longCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize24 p0) {
            Func<StructSizeGen.FStructSize24, System.Int64> typedDelegate = (Func<StructSizeGen.FStructSize24, System.Int64>)@delegate;
            System.Int64 result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// The int p1 is cast to PauseReason for the call; the delegate returns nothing.
        /// </summary>
        public static void objectBeyond_SDK_HGDownloader_PauseReason_voidCall(Delegate @delegate, System.Object p0, int p1) {
            Action<System.Object, Beyond.SDK.HGDownloader.PauseReason> typedDelegate = (Action<System.Object, Beyond.SDK.HGDownloader.PauseReason>)@delegate;
            typedDelegate(p0, (Beyond.SDK.HGDownloader.PauseReason)p1);
        }

        /// <summary>
        /// p1 becomes HGRetCodeType while p2 stays int, so the two int parameters of this wrapper
        /// are not interchangeable.
        /// </summary>
        public static void objectBeyond_SDK_HGRetCodeTypeint_voidCall(Delegate @delegate, System.Object p0, System.Int32 p1, System.Int32 p2) {
            Action<System.Object, Beyond.SDK.HGRetCodeType, System.Int32> typedDelegate = (Action<System.Object, Beyond.SDK.HGRetCodeType, System.Int32>)@delegate;
            typedDelegate(p0, (Beyond.SDK.HGRetCodeType)p1, p2);
        }

        /// <summary>
        /// Order is string, FStructSize20, object; the struct is passed by value.
        /// </summary>
        public static void stringFStructSize20object_voidCall(Delegate @delegate, System.String p0, Beyond.Reflection.StructSizeGen.FStructSize20 p1, System.Object p2) {
            Action<System.String, StructSizeGen.FStructSize20, System.Object> typedDelegate = (Action<System.String, StructSizeGen.FStructSize20, System.Object>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// The first argument, not the second, is the enum: p0 is cast to EBulletinTarget and p1 is
        /// forwarded as object.
        /// </summary>
        public static void Beyond_SDK_HGBulletinBridge_EBulletinTargetobject_voidCall(Delegate @delegate, System.Int32 p0, System.Object p1) {
            Action<Beyond.SDK.HGBulletinBridge.EBulletinTarget, System.Object> typedDelegate = (Action<Beyond.SDK.HGBulletinBridge.EBulletinTarget, System.Object>)@delegate;
            typedDelegate((Beyond.SDK.HGBulletinBridge.EBulletinTarget)p0, p1);
        }

        /// <summary>
        /// p0 is cast to EBulletinTarget, p1 passes through, and the delegate's bool is returned.
        /// </summary>
        public static bool Beyond_SDK_HGBulletinBridge_EBulletinTargetbool_boolCall(Delegate @delegate, System.Int32 p0, Boolean p1) {
            Func<Beyond.SDK.HGBulletinBridge.EBulletinTarget, System.Boolean, System.Boolean> typedDelegate = (Func<Beyond.SDK.HGBulletinBridge.EBulletinTarget, System.Boolean, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate((Beyond.SDK.HGBulletinBridge.EBulletinTarget)p0, p1);
            return result;
        }

        /// <summary>
        /// Unlike the ref wrappers that use Func or Action, RefAction passes p0 by reference, so
        /// changes the delegate makes to it are visible in the caller's variable after the call.
        /// </summary>
        public static void refFStructSize48_voidCall(Delegate @delegate, ref Beyond.Reflection.StructSizeGen.FStructSize48 p0) {
            RefAction<StructSizeGen.FStructSize48> typedDelegate = (RefAction<StructSizeGen.FStructSize48>)@delegate;
            typedDelegate(ref p0);
        }

        /// <summary>
        /// Plain void call with object, string, double in that order.
        /// </summary>
        public static void objectstringdouble_voidCall(Delegate @delegate, System.Object p0, System.String p1, double p2) {
            Action<System.Object, System.String, double> typedDelegate = (Action<System.Object, System.String, double>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// Bool-returning counterpart of objectstringdouble_voidCall; the delegate must be a Func,
        /// not an Action.
        /// </summary>
        public static bool objectstringdouble_boolCall(Delegate @delegate, System.Object p0, string p1, double p2) {
            Func<System.Object, System.String, double, System.Boolean> typedDelegate = (Func<System.Object, System.String, double, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// The delegate's out float is written straight into p2; the bool result is returned as the
        /// delegate gave it.
        /// </summary>
        public static bool objectstringoutfloat_boolCall(Delegate @delegate, System.Object p0, System.String p1, out float p2) {
            OutFunc<System.Object, System.String, System.Single, System.Boolean> typedDelegate = (OutFunc<System.Object, System.String, System.Single, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }

        /// <summary>
        /// Same as the float variant but with an out double; the OutFunc type arguments must name
        /// Double for the cast to succeed.
        /// </summary>
        public static bool objectstringoutdouble_boolCall(Delegate @delegate, System.Object p0, System.String p1, out double p2) {
            OutFunc<System.Object, System.String, System.Double, System.Boolean> typedDelegate = (OutFunc<System.Object, System.String, System.Double, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }

        /// <summary>
        /// Second input is object rather than string; p2 receives the delegate's out double.
        /// </summary>
        public static bool objectobjectoutdouble_boolCall(Delegate @delegate, System.Object p0, object p1, out double p2) {
            OutFunc<System.Object, System.Object, System.Double, System.Boolean> typedDelegate = (OutFunc<System.Object, System.Object, System.Double, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }

        /// <summary>
        /// Out int variant of the object-and-string OutFunc wrappers.
        /// </summary>
        public static bool objectstringoutint_boolCall(Delegate @delegate, System.Object p0, System.String p1, out int p2) {
            OutFunc<System.Object, System.String, System.Int32, System.Boolean> typedDelegate = (OutFunc<System.Object, System.String, System.Int32, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }
        
        /// <summary>
        /// Both the out parameter and the return value are bool, so the caller gets two separate
        /// bools: p2 from the out slot and the result from the return.
        /// </summary>
        public static bool objectobjectoutbool_boolCall(Delegate @delegate, System.Object p0, System.Object p1, out bool p2) {
            OutFunc<System.Object, System.Object, System.Boolean, System.Boolean> typedDelegate = (OutFunc<System.Object, System.Object, System.Boolean, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }
        
        /// <summary>
        /// p2 receives the delegate's out string, which may be null if the delegate assigns null.
        /// </summary>
        public static bool objectobjectoutstring_boolCall(Delegate @delegate, System.Object p0, System.Object p1, out string p2) {
            OutFunc<System.Object, System.Object, System.String, System.Boolean> typedDelegate = (OutFunc<System.Object, System.Object, System.String, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1, out p2);
            return result;
        }

        /// <summary>
        /// Four inputs in the order object, object, double, bool with a double result.
        /// </summary>
        public static double objectobjectdoublebool_doubleCall(Delegate @delegate, System.Object p0, object p1, double p2, bool p3) {
            Func<System.Object, System.Object, System.Double, System.Boolean, System.Double> typedDelegate = (Func<System.Object, System.Object, System.Double, System.Boolean, System.Double>)@delegate;
            System.Double result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Int version of the object, object, value, bool shape.
        /// </summary>
        public static int objectobjectintbool_intCall(Delegate @delegate, System.Object p0, object p1, int p2, bool p3) {
            Func<System.Object, System.Object, System.Int32, System.Boolean, System.Int32> typedDelegate = (Func<System.Object, System.Object, System.Int32, System.Boolean, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// String version of the same shape; p2 is the string input and the string result is
        /// separate from it.
        /// </summary>
        public static string objectobjectstringbool_stringCall(Delegate @delegate, System.Object p0, object p1, string p2, bool p3) {
            Func<System.Object, System.Object, System.String, System.Boolean, System.String> typedDelegate = (Func<System.Object, System.Object, System.String, System.Boolean, System.String>)@delegate;
            System.String result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Takes FStructSize48 by value, in contrast to refFStructSize48_voidCall, which passes it
        /// by reference.
        /// </summary>
        public static System.Object FStructSize48_objectCall(Delegate @delegate, Beyond.Reflection.StructSizeGen.FStructSize48 p0) {
            Func<StructSizeGen.FStructSize48, System.Object> typedDelegate = (Func<StructSizeGen.FStructSize48, System.Object>)@delegate;
            System.Object result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// RefAction forwards p0 by reference, so if the delegate assigns a new object to that
        /// parameter the caller's variable holds the new reference afterwards.
        /// </summary>
        public static void refobjectobject_voidCall(Delegate @delegate, ref System.Object p0, System.Object p1) {
            RefAction<System.Object, System.Object> typedDelegate = (RefAction<System.Object, System.Object>)@delegate;
            typedDelegate(ref p0, p1);
        }

        /// <summary>
        /// The delegate must return object, and the result is cast to FStructSize32; compare
        /// objectobject_FStructSize32Call, whose delegate must return FStructSize32 itself.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize32 objectint_FStructSize32Call(Delegate @delegate, System.Object p0, System.Int32 p1) {
            Func<System.Object, System.Int32, System.Object> typedDelegate = (Func<System.Object, System.Int32, System.Object>)@delegate;
            StructSizeGen.FStructSize32 result = (StructSizeGen.FStructSize32)typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// FStructSize32 is passed by value as the third argument of a void Action.
        /// </summary>
        public static void objectintFStructSize32_voidCall(Delegate @delegate, System.Object p0, System.Int32 p1, Beyond.Reflection.StructSizeGen.FStructSize32 p2) {
            Action<System.Object, System.Int32, StructSizeGen.FStructSize32> typedDelegate = (Action<System.Object, System.Int32, StructSizeGen.FStructSize32>)@delegate;
            typedDelegate(p0, p1, p2);
        }

        /// <summary>
        /// Five inputs with two consecutive ints before the struct; the int result is returned
        /// directly.
        /// </summary>
        public static int objectintintFStructSize32object_intCall(Delegate @delegate, System.Object p0, System.Int32 p1, System.Int32 p2, Beyond.Reflection.StructSizeGen.FStructSize32 p3, object p4) {
            Func<System.Object, System.Int32, System.Int32, StructSizeGen.FStructSize32, System.Object, System.Int32> typedDelegate = (Func<System.Object, System.Int32, System.Int32, StructSizeGen.FStructSize32, System.Object, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2, p3, p4);
            return result;
        }

        /// <summary>
        /// Two-argument form returning int, with the struct passed by value.
        /// </summary>
        public static int objectFStructSize32_intCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize32 p1) {
            Func<System.Object, StructSizeGen.FStructSize32, System.Int32> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize32, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Adds an object after the struct; parameter order must match the delegate exactly.
        /// </summary>
        public static int objectFStructSize32object_intCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize32 p1, object p2) {
            Func<System.Object, StructSizeGen.FStructSize32, System.Object, System.Int32> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize32, System.Object, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// Bool-returning variant of objectFStructSize32_intCall, with the same inputs.
        /// </summary>
        public static bool objectFStructSize32_boolCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize32 p1) {
            Func<System.Object, StructSizeGen.FStructSize32, System.Boolean> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize32, System.Boolean>)@delegate;
            System.Boolean result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Two ints at the end (p3, p4) and one after the first object (p1); all are forwarded
        /// unchanged.
        /// </summary>
        public static void objectintobjectintint_voidCall(Delegate @delegate, System.Object p0, System.Int32 p1, object p2, System.Int32 p3, System.Int32 p4) {
            Action<System.Object, System.Int32, object, System.Int32, System.Int32> typedDelegate = (Action<System.Object, System.Int32, object, System.Int32, System.Int32>)@delegate;
            typedDelegate(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Here the Func's declared return type is FStructSize32, so no cast is applied to the
        /// result; a delegate built as returning object does not match this type and throws at the
        /// cast.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize32 objectobject_FStructSize32Call(Delegate @delegate, object p0, object p1) {
            Func<object, object, StructSizeGen.FStructSize32> typedDelegate = (Func<object, object, StructSizeGen.FStructSize32>)@delegate;
            StructSizeGen.FStructSize32 result = typedDelegate(p0, p1);
            return result;
        }

        /// <summary>
        /// Object, int, object inputs with an int result.
        /// </summary>
        public static int objectintobject_intCall(Delegate @delegate, System.Object p0, System.Int32 p1, object p2) {
            Func<System.Object, System.Int32, object, System.Int32> typedDelegate = (Func<System.Object, System.Int32, object, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2);
            return result;
        }

        /// <summary>
        /// As above with a second int before the final object.
        /// </summary>
        public static int objectintintobject_intCall(Delegate @delegate, System.Object p0, System.Int32 p1, System.Int32 p2, object p3) {
            Func<System.Object, System.Int32, System.Int32, object, System.Int32> typedDelegate = (Func<System.Object, System.Int32, System.Int32, object, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2, p3);
            return result;
        }

        /// <summary>
        /// Like objectobject_FStructSize32Call, this wrapper needs a delegate declared to return
        /// FStructSize48 directly rather than object.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize48 object_FStructSize48Call(Delegate @delegate, System.Object p0) {
            Func<System.Object, StructSizeGen.FStructSize48> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize48>)@delegate;
            StructSizeGen.FStructSize48 result = typedDelegate(p0);
            return result;
        }

        /// <summary>
        /// Struct passed by value, followed by an int; the delegate's int result is returned
        /// unchanged.
        /// </summary>
        public static int objectFStructSize32int_intCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize32 p1, int p2) {
            Func<System.Object, StructSizeGen.FStructSize32, System.Int32, System.Int32> typedDelegate = (Func<System.Object, StructSizeGen.FStructSize32, System.Int32, System.Int32>)@delegate;
            System.Int32 result = typedDelegate(p0, p1, p2);
            return result;
        }
    }
}
