/*
 * Turns an untyped System.Delegate into a typed call, with one static method per fixed signature.
 * Each method casts the delegate to a concrete System.Action, System.Func or CallMethods delegate
 * type and invokes it with its own arguments in the same order. It returns whatever the delegate
 * returns. Enum-typed parameters arrive as int and are cast to their enum just before the call.
 * Out and ref parameters are forwarded, so the target writes straight into the caller's variables.
 * No state is shared between methods, but each one needs a delegate whose runtime type converts to
 * its cast type, or the cast throws InvalidCastException.
 */
namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // System.Void System.Action`4<System.Object,System.Object,System.Boolean,System.Single>::Invoke(!0,!1,!2,!3)
        public static void objectobjectboolfloat_voidCall(System.Delegate @delegate, object p0, object p1, bool p2, float p3)
        {
            ((System.Action<object, object, bool, float>)@delegate).Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// The PhonemePoseLipsType argument is received as a plain int in p2 and converted only at
        /// the call. An explicit int-to-enum cast does no membership check, so a value such as 7 is
        /// passed on as that number whether or not the enum names it.
        /// </summary>
        public static void objectintBeyond_Gameplay_Core_PhonemePoseLipsType_voidCall(System.Delegate @delegate, object p0, int p1, int p2)
        {
            ((System.Action<object, int, Beyond.Gameplay.Core.PhonemePoseLipsType>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Core.PhonemePoseLipsType)p2);
        }

        // System.Void System.Action`4<System.Object,System.Object,Beyond.NPC.Animation.ENPCTailState,System.Single>::Invoke(!0,!1,!2,!3)
        public static void objectobjectBeyond_NPC_Animation_ENPCTailStatefloat_voidCall(System.Delegate @delegate, object p0, object p1, int p2, float p3)
        {
            ((System.Action<object, object, Beyond.NPC.Animation.ENPCTailState, float>)@delegate).Invoke(p0, p1, (Beyond.NPC.Animation.ENPCTailState)p2, p3);
        }

        /// <summary>
        /// Vector2 is a struct, so p2 is copied into this method and copied again into the delegate
        /// call. Any change the target makes to it is not seen by the caller.
        /// </summary>
        public static void objectobjectUnityEngine_Vector2objectboolboolbool_voidCall(System.Delegate @delegate, object p0, object p1, UnityEngine.Vector2 p2, object p3, bool p4, bool p5, bool p6)
        {
            ((System.Action<object, object, UnityEngine.Vector2, object, bool, bool, bool>)@delegate).Invoke(p0, p1, p2, p3, p4, p5, p6);
        }

        // System.Void System.Action`6<System.Object,System.Object,System.Object,System.Object,System.Object,System.Boolean>::Invoke(!0,!1,!2,!3,!4,!5)
        public static void objectobjectobjectobjectobjectbool_voidCall(System.Delegate @delegate, object p0, object p1, object p2, object p3, object p4, bool p5)
        {
            ((System.Action<object, object, object, object, object, bool>)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        public static bool objectobjectUnityEngine_Vector3bool_boolCall(System.Delegate @delegate, object p0, object p1, UnityEngine.Vector3 p2, bool p3)
        {
            // The bool result is returned unchanged. A null @delegate passes the cast and then
            // throws NullReferenceException at Invoke, while a delegate of another type fails
            // earlier at the cast.
            return ((System.Func<object, object, UnityEngine.Vector3, bool, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static StructSizeGen.FStructSize24 objectobjectobjectoutfloat_FStructSize24Call(System.Delegate @delegate, object p0, object p1, object p2, out float p3)
        {
            // System.Func cannot declare an out parameter, so this shape goes through the named
            // CallMethods delegate. Because p3 is forwarded as out, the float the target assigns
            // lands directly in the caller's variable, next to the FStructSize24 return value.
            return ((CallMethods.ObjectObjectObjectOutFloatDelegate)@delegate).Invoke(p0, p1, p2, out p3);
        }

        public static StructSizeGen.FStructSize24 objectobjectobject_FStructSize24Call(System.Delegate @delegate, object p0, object p1, object p2)
        {
            // Same FStructSize24 result as objectobjectobjectoutfloat_FStructSize24Call but with
            // no out float, so a plain System.Func with three object inputs expresses it. The last
            // Func type argument is the return type.
            return ((System.Func<object, object, object, StructSizeGen.FStructSize24>)@delegate).Invoke(p0, p1, p2);
        }

        /// <summary>
        /// Argument order is object, object, enum, float; only p2 is converted, from int to
        /// ESkeletalMorphTrackerType.
        /// </summary>
        public static void objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypefloat_voidCall(System.Delegate @delegate, object p0, object p1, int p2, float p3)
        {
            ((System.Action<object, object, Beyond.Gameplay.Core.ESkeletalMorphTrackerType, float>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Core.ESkeletalMorphTrackerType)p2, p3);
        }

        /// <summary>
        /// p0 and p1 are both object, so swapping them in the Invoke call would still compile; the
        /// order has to follow the method name.
        /// </summary>
        public static void objectobjectfloat_voidCall(System.Delegate @delegate, object p0, object p1, float p2)
        {
            ((System.Action<object, object, float>)@delegate).Invoke(p0, p1, p2);
        }

        /// <summary>
        /// The delegate must really be a CallMethods.ObjectObjectFStructSize16FloatDelegate. An
        /// Action&lt;object, object, FStructSize16, float&gt; wrapping the same target is a
        /// different delegate type and makes this cast throw.
        /// </summary>
        public static void objectobjectFStructSize16float_voidCall(System.Delegate @delegate, object p0, object p1, StructSizeGen.FStructSize16 p2, float p3)
        {
            ((CallMethods.ObjectObjectFStructSize16FloatDelegate)@delegate).Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// Has the same enum conversion as
        /// objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypefloat_voidCall, without the
        /// trailing float, and it casts to a CallMethods delegate rather than an Action.
        /// </summary>
        public static void objectobjectBeyond_Gameplay_Core_ESkeletalMorphTrackerType_voidCall(System.Delegate @delegate, object p0, object p1, int p2)
        {
            ((CallMethods.ObjectObjectBeyondGameplayCoreESkeletalMorphTrackerTypeDelegate)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Core.ESkeletalMorphTrackerType)p2);
        }

        /// <summary>
        /// Both Vector3 values go by value in the order p2 then p3; the trailing bool comes last.
        /// </summary>
        public static void objectobjectUnityEngine_Vector3UnityEngine_Vector3bool_voidCall(System.Delegate @delegate, object p0, object p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, bool p4)
        {
            ((CallMethods.ObjectObjectUnityEngineVector3UnityEngineVector3BooleanDelegate)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static float objectobject_floatCall(System.Delegate @delegate, object p0, object p1)
        {
            // The float produced by the target is returned directly with no conversion.
            return ((System.Func<object, object, float>)@delegate).Invoke(p0, p1);
        }

        public static object objectfloatobject_objectCall(System.Delegate @delegate, object p0, float p1, object p2)
        {
            // The float is the second Func type argument, matching p1; the final object type
            // argument is the return type, not a fourth input.
            return ((System.Func<object, float, object, object>)@delegate).Invoke(p0, p1, p2);
        }

        public static int objectoutobjectobject_intCall(System.Delegate @delegate, object p0, out object p1, object p2)
        {
            // The out parameter p1 sits between two ordinary arguments, and the CallMethods
            // delegate mirrors that position. The int result and the value written to p1 both come
            // from the single Invoke.
            return ((CallMethods.ObjectOutObjectObjectIntegerDelegate)@delegate).Invoke(p0, out p1, p2);
        }

        /// <summary>
        /// Takes the same four inputs as objectobjectintfloat_intCall below but returns nothing.
        /// Action and Func are separate types, so a delegate built for one cannot be handed to the
        /// other.
        /// </summary>
        public static void objectobjectintfloat_voidCall(System.Delegate @delegate, object p0, object p1, int p2, float p3)
        {
            ((System.Action<object, object, int, float>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static int objectobjectintfloat_intCall(System.Delegate @delegate, object p0, object p1, int p2, float p3)
        {
            // The int returned is whatever the target computes from p2 and p3; nothing here
            // adjusts or checks it.
            return ((System.Func<object, object, int, float, int>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static int objectobjectint_intCall(System.Delegate @delegate, object p0, object p1, int p2)
        {
            // Three-input Func returning int; p2 is an ordinary int, not an enum.
            return ((System.Func<object, object, int, int>)@delegate).Invoke(p0, p1, p2);
        }

        public static int objectobjectfloat_intCall(System.Delegate @delegate, object p0, object p1, float p2)
        {
            // Differs from objectobjectint_intCall only in that the third input is a float.
            return ((System.Func<object, object, float, int>)@delegate).Invoke(p0, p1, p2);
        }

        /// <summary>
        /// Both strings are passed as references in the order p1 then p2. The FStructSize32 value
        /// p3 is copied into the call, and p4 goes last.
        /// </summary>
        public static void objectstringstringFStructSize32object_voidCall(System.Delegate @delegate, object p0, string p1, string p2, StructSizeGen.FStructSize32 p3, object p4)
        {
            ((CallMethods.ObjectStringStringFStructSize32ObjectDelegate)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static bool objectstringboolFStructSize16FStructSize16object_boolCall(System.Delegate @delegate, object p0, string p1, bool p2, StructSizeGen.FStructSize16 p3, StructSizeGen.FStructSize16 p4, object p5)
        {
            // Six inputs plus a bool result fit one System.Func. The two FStructSize16 values are
            // separate copies, passed in the order p3 then p4.
            return ((System.Func<object, string, bool, StructSizeGen.FStructSize16, StructSizeGen.FStructSize16, object, bool>)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Argument order is bool, int, int, bool after the two objects; the two ints share a type,
        /// so only position tells them apart.
        /// </summary>
        public static void objectobjectboolintintbool_voidCall(System.Delegate @delegate, object p0, object p1, bool p2, int p3, int p4, bool p5)
        {
            ((System.Action<object, object, bool, int, int, bool>)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Only p3 is cast, to DialogFinishType; p2 stays an ordinary int even though both arrive
        /// as int.
        /// </summary>
        public static void objectstringintBeyond_Gameplay_DialogEnums_DialogFinishTypebool_voidCall(System.Delegate @delegate, object p0, string p1, int p2, int p3, bool p4)
        {
            ((CallMethods.ObjectStringIntegerBeyondGameplayDialogEnumsDialogFinishTypeBooleanDelegate)@delegate).Invoke(p0, p1, p2, (Beyond.Gameplay.DialogEnums.DialogFinishType)p3, p4);
        }

        public static void objectstringboolbool_voidCall(System.Delegate @delegate, object p0, string p1, bool p2, bool p3)
        {
            ((System.Action<object, string, bool, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static void objectstringintboolbool_voidCall(System.Delegate @delegate, object p0, string p1, int p2, bool p3, bool p4)
        {
            ((System.Action<object, string, int, bool, bool>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The sole non-object argument is the int p1, converted to DialogFinishType at the call.
        /// </summary>
        public static void objectBeyond_Gameplay_DialogEnums_DialogFinishType_voidCall(System.Delegate @delegate, object p0, int p1)
        {
            ((CallMethods.ObjectBeyondGameplayDialogEnumsDialogFinishTypeDelegate)@delegate).Invoke(p0, (Beyond.Gameplay.DialogEnums.DialogFinishType)p1);
        }

        /// <summary>
        /// Besides the int p1 and object p2, the two Vector3 copies are passed in the order p3 then
        /// p4.
        /// </summary>
        public static void objectintobjectUnityEngine_Vector3UnityEngine_Vector3_voidCall(System.Delegate @delegate, object p0, int p1, object p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4)
        {
            ((CallMethods.ObjectIntegerObjectUnityEngineVector3UnityEngineVector3Delegate)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static void objectintobjectUnityEngine_Vector3_voidCall(System.Delegate @delegate, object p0, int p1, object p2, UnityEngine.Vector3 p3)
        {
            ((CallMethods.ObjectIntegerObjectUnityEngineVector3Delegate)@delegate).Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// AnimatorCullingMode is a UnityEngine enum. Like the game enums, it is received as int in
        /// p3 and cast at the call, while p1 remains an int.
        /// </summary>
        public static void objectintobjectUnityEngine_AnimatorCullingMode_voidCall(System.Delegate @delegate, object p0, int p1, object p2, int p3)
        {
            ((CallMethods.ObjectIntegerObjectUnityEngineAnimatorCullingModeDelegate)@delegate).Invoke(p0, p1, p2, (UnityEngine.AnimatorCullingMode)p3);
        }

        public static void objectintobjectboolbool_voidCall(System.Delegate @delegate, object p0, int p1, object p2, bool p3, bool p4)
        {
            ((System.Action<object, int, object, bool, bool>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static object objectintobject_objectCall(System.Delegate @delegate, object p0, int p1, object p2)
        {
            // Returns the object from the target; a null result is passed back as null.
            return ((System.Func<object, int, object, object>)@delegate).Invoke(p0, p1, p2);
        }

        public static bool objectUnityEngine_Vector3UnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_boolCall(System.Delegate @delegate, object p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, out UnityEngine.Vector3 p3, out UnityEngine.Vector3 p4)
        {
            // Both Vector3 outputs are forwarded with out, so after this returns the caller's p3
            // and p4 hold what the target assigned. The bool comes back as the return value.
            return ((CallMethods.ObjectUnityEngineVector3UnityEngineVector3OutUnityEngineVector3OutUnityEngineVector3BooleanDelegate)@delegate).Invoke(p0, p1, p2, out p3, out p4);
        }

        /// <summary>
        /// Of three int parameters, only p3 becomes ModelVisibleType; p1 and p2 pass through as
        /// ints.
        /// </summary>
        public static void objectintintBeyond_Gameplay_View_ModelVisibleType_voidCall(System.Delegate @delegate, object p0, int p1, int p2, int p3)
        {
            ((System.Action<object, int, int, Beyond.Gameplay.View.ModelVisibleType>)@delegate).Invoke(p0, p1, p2, (Beyond.Gameplay.View.ModelVisibleType)p3);
        }

        public static void objectobjectboolstringstring_voidCall(System.Delegate @delegate, object p0, object p1, bool p2, string p3, string p4)
        {
            ((System.Action<object, object, bool, string, string>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static object UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3int_objectCall(System.Delegate @delegate, UnityEngine.Vector3 p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, int p3)
        {
            // Unlike most methods here, the first argument is not an object: all three Vector3
            // values and the int are value-type inputs.
            return ((System.Func<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3, int, object>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static bool objectobjectstringstringbool_boolCall(System.Delegate @delegate, object p0, object p1, string p2, string p3, bool p4)
        {
            return ((System.Func<object, object, string, string, bool, bool>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static bool objectstringstringstringBeyond_GEnums_EmotionType_boolCall(System.Delegate @delegate, object p0, string p1, string p2, string p3, int p4)
        {
            // The int p4 becomes Beyond.GEnums.EmotionType for the call; the three strings keep
            // their order.
            return ((CallMethods.ObjectStringStringStringBeyondGEnumsEmotionTypeBooleanDelegate)@delegate).Invoke(p0, p1, p2, p3, (Beyond.GEnums.EmotionType)p4);
        }

        public static bool objectobjectstringstringBeyond_GEnums_EmotionTypebooloutstring_boolCall(System.Delegate @delegate, object p0, object p1, string p2, string p3, int p4, bool p5, out string p6)
        {
            // Combines an enum conversion (p4 to EmotionType) with an out string p6, which the
            // target must assign before the bool result returns.
            return ((CallMethods.ObjectObjectStringStringBeyondGEnumsEmotionTypeBooleanOutStringDelegate)@delegate).Invoke(p0, p1, p2, p3, (Beyond.GEnums.EmotionType)p4, p5, out p6);
        }

        public static void objectobjectstringboolbool_voidCall(System.Delegate @delegate, object p0, object p1, string p2, bool p3, bool p4)
        {
            ((System.Action<object, object, string, bool, bool>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static void objectobjectstringbool_voidCall(System.Delegate @delegate, object p0, object p1, string p2, bool p3)
        {
            ((System.Action<object, object, string, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// The int p5, which falls between two bools, becomes PhonemePoseLipsType; the bools p4 and
        /// p6 are passed unchanged.
        /// </summary>
        public static void objectobjectstringstringboolBeyond_Gameplay_Core_PhonemePoseLipsTypebool_voidCall(System.Delegate @delegate, object p0, object p1, string p2, string p3, bool p4, int p5, bool p6)
        {
            ((CallMethods.ObjectObjectStringStringBooleanBeyondGameplayCorePhonemePoseLipsTypeBooleanDelegate)@delegate).Invoke(p0, p1, p2, p3, p4, (Beyond.Gameplay.Core.PhonemePoseLipsType)p5, p6);
        }

        public static void objectobjectstringfloat_voidCall(System.Delegate @delegate, object p0, object p1, string p2, float p3)
        {
            ((System.Action<object, object, string, float>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static void objectobjectstringstringbool_voidCall(System.Delegate @delegate, object p0, object p1, string p2, string p3, bool p4)
        {
            ((System.Action<object, object, string, string, bool>)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// FStructSize48 is passed by value, so the target receives its own copy of p1.
        /// </summary>
        public static void objectFStructSize48bool_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize48 p1, bool p2)
        {
            ((CallMethods.ObjectFStructSize48BooleanDelegate)@delegate).Invoke(p0, p1, p2);
        }

        /// <summary>
        /// Uses two double arguments after the bool, with no narrowing to float.
        /// </summary>
        public static void objectbooldoubledouble_voidCall(System.Delegate @delegate, object p0, bool p1, double p2, double p3)
        {
            ((CallMethods.ObjectBooleanDoubleDoubleDelegate)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static object objectstringobjectobjectobjectobjectobject_objectCall(System.Delegate @delegate, object p0, string p1, object p2, object p3, object p4, object p5, object p6)
        {
            // Seven inputs in all: the string is second, followed by five objects, and an object
            // is returned.
            return ((CallMethods.ObjectStringObjectObjectObjectObjectObjectObjectDelegate)@delegate).Invoke(p0, p1, p2, p3, p4, p5, p6);
        }

        public static object objectstringobjectobjectobjectobject_objectCall(System.Delegate @delegate, object p0, string p1, object p2, object p3, object p4, object p5)
        {
            // The same as objectstringobjectobjectobjectobjectobject_objectCall with one fewer
            // trailing object argument, through its own CallMethods delegate type.
            return ((CallMethods.ObjectStringObjectObjectObjectObjectObjectDelegate)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        public static void objectstringboolboolint_voidCall(System.Delegate @delegate, object p0, string p1, bool p2, bool p3, int p4)
        {
            ((CallMethods.ObjectStringBooleanBooleanIntegerDelegate)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        public static uint objectstringUnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3string_uintCall(System.Delegate @delegate, object p0, string p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4, string p5)
        {
            // Returns a uint. The three Vector3 copies are forwarded in the order p2, p3, p4,
            // between the two strings.
            return ((CallMethods.ObjectStringUnityEngineVector3UnityEngineVector3UnityEngineVector3StringUnsignedIntegerDelegate)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        public static uint objectstringfloatUnityEngine_Vector3string_uintCall(System.Delegate @delegate, object p0, string p1, float p2, UnityEngine.Vector3 p3, string p4)
        {
            return ((CallMethods.ObjectStringFloatUnityEngineVector3StringUnsignedIntegerDelegate)@delegate).Invoke(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Takes a lone uint with no leading object and casts to Action&lt;uint&gt;.
        /// </summary>
        public static void uint_voidCall(System.Delegate @delegate, uint p0)
        {
            ((System.Action<uint>)@delegate).Invoke(p0);
        }

        public static bool uint_boolCall(System.Delegate @delegate, uint p0)
        {
            // The same uint input as uint_voidCall, but through Func<uint, bool>, so the target's
            // bool is returned.
            return ((System.Func<uint, bool>)@delegate).Invoke(p0);
        }

        public static object stringstring_objectCall(System.Delegate @delegate, string p0, string p1)
        {
            // Both strings are forwarded as is, and the object the target builds from them is
            // returned.
            return ((System.Func<string, string, object>)@delegate).Invoke(p0, p1);
        }

        public static StructSizeGen.FStructSize16 objectstringbool_FStructSize16Call(System.Delegate @delegate, object p0, string p1, bool p2)
        {
            // Returns the FStructSize16 value from the target by value; the caller gets a copy.
            return ((System.Func<object, string, bool, StructSizeGen.FStructSize16>)@delegate).Invoke(p0, p1, p2);
        }

        public static StructSizeGen.FStructSize16 objectintbool_FStructSize16Call(System.Delegate @delegate, object p0, int p1, bool p2)
        {
            // Same result type as objectstringbool_FStructSize16Call, with an int in place of the
            // string.
            return ((System.Func<object, int, bool, StructSizeGen.FStructSize16>)@delegate).Invoke(p0, p1, p2);
        }

        public static object objectFStructSize16_objectCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1)
        {
            return ((CallMethods.ObjectFStructSize16ObjectDelegate)@delegate).Invoke(p0, p1);
        }

        /// <summary>
        /// Only p2 is converted, to EnvTalkOverrideSource; the three trailing objects follow in
        /// order.
        /// </summary>
        public static void objectstringBeyond_Gameplay_EnvTalkOverrideSourceobjectobjectobject_voidCall(System.Delegate @delegate, object p0, string p1, int p2, object p3, object p4, object p5)
        {
            ((CallMethods.ObjectStringBeyondGameplayEnvTalkOverrideSourceObjectObjectObjectDelegate)@delegate).Invoke(p0, p1, (Beyond.Gameplay.EnvTalkOverrideSource)p2, p3, p4, p5);
        }

        /// <summary>
        /// A shorter form of the method above, with no trailing object arguments.
        /// </summary>
        public static void objectstringBeyond_Gameplay_EnvTalkOverrideSource_voidCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
            ((CallMethods.ObjectStringBeyondGameplayEnvTalkOverrideSourceDelegate)@delegate).Invoke(p0, p1, (Beyond.Gameplay.EnvTalkOverrideSource)p2);
        }

        public static bool objectobjectstring_boolCall(System.Delegate @delegate, object p0, object p1, string p2)
        {
            return ((System.Func<object, object, string, bool>)@delegate).Invoke(p0, p1, p2);
        }

        public static bool objectstringstringobject_boolCall(System.Delegate @delegate, object p0, string p1, string p2, object p3)
        {
            // The two strings come before the object p3; a null string is passed on unchanged.
            return ((System.Func<object, string, string, object, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static bool objectstringobjectobject_boolCall(System.Delegate @delegate, object p0, string p1, object p2, object p3)
        {
            return ((System.Func<object, string, object, object, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// Seven arguments: the ulong, then Vector3, Quaternion and Vector3 value copies, a bool
        /// and a final object.
        /// </summary>
        public static void objectulongUnityEngine_Vector3UnityEngine_QuaternionUnityEngine_Vector3boolobject_voidCall(System.Delegate @delegate, object p0, ulong p1, UnityEngine.Vector3 p2, UnityEngine.Quaternion p3, UnityEngine.Vector3 p4, bool p5, object p6)
        {
            ((CallMethods.ObjectUnsignedLongUnityEngineVector3UnityEngineQuaternionUnityEngineVector3BooleanObjectDelegate)@delegate).Invoke(p0, p1, p2, p3, p4, p5, p6);
        }

        public static UnityEngine.Vector3 objectobject_UnityEngine_Vector3Call(System.Delegate @delegate, object p0, object p1)
        {
            // The Vector3 result is returned by value.
            return ((System.Func<object, object, UnityEngine.Vector3>)@delegate).Invoke(p0, p1);
        }

        public static void objectboolfloat_voidCall(System.Delegate @delegate, object p0, bool p1, float p2)
        {
            ((System.Action<object, bool, float>)@delegate).Invoke(p0, p1, p2);
        }

        public static void objectUnityEngine_Vector3UnityEngine_Vector3bool_voidCall(System.Delegate @delegate, object p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, bool p3)
        {
            ((System.Action<object, UnityEngine.Vector3, UnityEngine.Vector3, bool>)@delegate).Invoke(p0, p1, p2, p3);
        }

        public static UnityEngine.Vector3 objectintbool_UnityEngine_Vector3Call(System.Delegate @delegate, object p0, int p1, bool p2)
        {
            // Returns a Vector3 computed from an int and a bool.
            return ((System.Func<object, int, bool, UnityEngine.Vector3>)@delegate).Invoke(p0, p1, p2);
        }

        public static int objectBeyond_Gameplay_Core_EParameterTyperefFStructSize16_intCall(System.Delegate @delegate, object p0, int p1, ref StructSizeGen.FStructSize16 p2)
        {
            // p1 becomes EParameterType, and p2 is forwarded by ref, so any change the target
            // makes to the FStructSize16 is visible in the caller's variable after the call,
            // alongside the int result.
            return ((CallMethods.ObjectBeyondGameplayCoreEParameterTypeRefFStructSize16IntegerDelegate)@delegate).Invoke(p0, (Beyond.Gameplay.Core.EParameterType)p1, ref p2);
        }

        /// <summary>
        /// p1 becomes EParameterType, while p2 stays an ordinary int.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_EParameterTypeint_voidCall(System.Delegate @delegate, object p0, int p1, int p2)
        {
            ((System.Action<object, Beyond.Gameplay.Core.EParameterType, int>)@delegate).Invoke(p0, (Beyond.Gameplay.Core.EParameterType)p1, p2);
        }

        public static StructSizeGen.FStructSize16 objectBeyond_Gameplay_Core_EParameterTypeint_FStructSize16Call(System.Delegate @delegate, object p0, int p1, int p2)
        {
            // The same inputs as objectBeyond_Gameplay_Core_EParameterTypeint_voidCall, returning
            // an FStructSize16 through System.Func instead of nothing.
            return ((System.Func<object, Beyond.Gameplay.Core.EParameterType, int, StructSizeGen.FStructSize16>)@delegate).Invoke(p0, (Beyond.Gameplay.Core.EParameterType)p1, p2);
        }

        /// <summary>
        /// After the ulong and object come two ints and then two floats, all passed in declared
        /// order.
        /// </summary>
        public static void objectulongobjectintintfloatfloat_voidCall(System.Delegate @delegate, object p0, ulong p1, object p2, int p3, int p4, float p5, float p6)
        {
            ((System.Action<object, ulong, object, int, int, float, float>)@delegate).Invoke(p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// The two ulong values p1 and p2 share a type, so their order is set only by position.
        /// </summary>
        public static void objectulongulongobjectfloatint_voidCall(System.Delegate @delegate, object p0, ulong p1, ulong p2, object p3, float p4, int p5)
        {
            ((System.Action<object, ulong, ulong, object, float, int>)@delegate).Invoke(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Three-input Action: object, ulong, float.
        /// </summary>
        public static void objectulongfloat_voidCall(System.Delegate @delegate, object p0, ulong p1, float p2)
        {
            ((System.Action<object, ulong, float>)@delegate).Invoke(p0, p1, p2);
        }

        /// <summary>
        /// FStructSize200 goes by ref, which passes a reference to the caller's struct instead of
        /// copying it. Any writes the target makes show up in the caller's variable.
        /// </summary>
        public static void objectulongrefFStructSize200_voidCall(System.Delegate @delegate, object p0, ulong p1, ref StructSizeGen.FStructSize200 p2)
        {
            ((CallMethods.ObjectUnsignedLongRefFStructSize200Delegate)@delegate).Invoke(p0, p1, ref p2);
        }

        public static object objectulongbool_objectCall(System.Delegate @delegate, object p0, ulong p1, bool p2)
        {
            // Returns the object the target produces from the ulong and bool, through a
            // CallMethods delegate.
            return ((CallMethods.ObjectUnsignedLongBooleanObjectDelegate)@delegate).Invoke(p0, p1, p2);
        }
    }
}
