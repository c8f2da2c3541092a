/*
 * Declares delegate types, nested in the static class CallMethods inside the partial
 * GenericDelegateCallerGen, for invoking callbacks through fixed, strongly typed signatures. Every
 * delegate takes an object as p0, followed by game enums, Unity value types, strings, or the
 * fixed-size structs from StructSizeGen. Most names list the parameter types in order and then the
 * return type, with a void return adding nothing to the name. For example,
 * ObjectBooleanDoubleDoubleDelegate takes (object, bool, double, double) and returns void. The
 * types hold no state and need no particular call order.
 */
namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // The named delegate types that GenericDelegateCallerGen.CallsFrom_objectobjectboolfloat_void casts its callbacks to. Each signature
        // is the one its caller invokes with (enum arguments already converted from int).

        public static class CallMethods
        {
            /// <summary>
            /// The 16-byte struct is passed by ref, so a target can change it in place and the
            /// caller sees the change. The int is a separate return value.
            /// </summary>
            public delegate int ObjectBeyondGameplayCoreEParameterTypeRefFStructSize16IntegerDelegate(object p0, Beyond.Gameplay.Core.EParameterType p1, ref StructSizeGen.FStructSize16 p2);
            public delegate void ObjectBeyondGameplayDialogEnumsDialogFinishTypeDelegate(object p0, Beyond.Gameplay.DialogEnums.DialogFinishType p1);
            public delegate void ObjectBooleanDoubleDoubleDelegate(object p0, bool p1, double p2, double p3);
            /// <summary>
            /// Here the 16-byte struct is passed by value, so the target works on its own copy.
            /// </summary>
            public delegate object ObjectFStructSize16ObjectDelegate(object p0, StructSizeGen.FStructSize16 p1);
            public delegate void ObjectFStructSize48BooleanDelegate(object p0, StructSizeGen.FStructSize48 p1, bool p2);
            public delegate void ObjectIntegerObjectUnityEngineAnimatorCullingModeDelegate(object p0, int p1, object p2, UnityEngine.AnimatorCullingMode p3);
            public delegate void ObjectIntegerObjectUnityEngineVector3Delegate(object p0, int p1, object p2, UnityEngine.Vector3 p3);
            public delegate void ObjectIntegerObjectUnityEngineVector3UnityEngineVector3Delegate(object p0, int p1, object p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4);
            public delegate void ObjectObjectBeyondGameplayCoreESkeletalMorphTrackerTypeDelegate(object p0, object p1, Beyond.Gameplay.Core.ESkeletalMorphTrackerType p2);
            public delegate void ObjectObjectFStructSize16FloatDelegate(object p0, object p1, StructSizeGen.FStructSize16 p2, float p3);
            /// <summary>
            /// The result is a 24-byte struct returned by value. The float reaches the caller only
            /// through out p3, which every target must assign before it returns.
            /// </summary>
            public delegate StructSizeGen.FStructSize24 ObjectObjectObjectOutFloatDelegate(object p0, object p1, object p2, out float p3);
            /// <summary>
            /// Besides the bool result, a target hands back a string through out p6, which it must
            /// assign on every path.
            /// </summary>
            public delegate bool ObjectObjectStringStringBeyondGEnumsEmotionTypeBooleanOutStringDelegate(object p0, object p1, string p2, string p3, Beyond.GEnums.EmotionType p4, bool p5, out string p6);
            public delegate void ObjectObjectStringStringBooleanBeyondGameplayCorePhonemePoseLipsTypeBooleanDelegate(object p0, object p1, string p2, string p3, bool p4, Beyond.Gameplay.Core.PhonemePoseLipsType p5, bool p6);
            public delegate void ObjectObjectUnityEngineVector3UnityEngineVector3BooleanDelegate(object p0, object p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, bool p4);
            /// <summary>
            /// The out object sits between two ordinary object parameters, so callers must pass p1
            /// with the out keyword in that middle position.
            /// </summary>
            public delegate int ObjectOutObjectObjectIntegerDelegate(object p0, out object p1, object p2);
            public delegate void ObjectStringBeyondGameplayEnvTalkOverrideSourceDelegate(object p0, string p1, Beyond.Gameplay.EnvTalkOverrideSource p2);
            public delegate void ObjectStringBeyondGameplayEnvTalkOverrideSourceObjectObjectObjectDelegate(object p0, string p1, Beyond.Gameplay.EnvTalkOverrideSource p2, object p3, object p4, object p5);
            public delegate void ObjectStringBooleanBooleanIntegerDelegate(object p0, string p1, bool p2, bool p3, int p4);
            public delegate uint ObjectStringFloatUnityEngineVector3StringUnsignedIntegerDelegate(object p0, string p1, float p2, UnityEngine.Vector3 p3, string p4);
            public delegate void ObjectStringIntegerBeyondGameplayDialogEnumsDialogFinishTypeBooleanDelegate(object p0, string p1, int p2, Beyond.Gameplay.DialogEnums.DialogFinishType p3, bool p4);
            public delegate object ObjectStringObjectObjectObjectObjectObjectDelegate(object p0, string p1, object p2, object p3, object p4, object p5);
            public delegate object ObjectStringObjectObjectObjectObjectObjectObjectDelegate(object p0, string p1, object p2, object p3, object p4, object p5, object p6);
            public delegate void ObjectStringStringFStructSize32ObjectDelegate(object p0, string p1, string p2, StructSizeGen.FStructSize32 p3, object p4);
            public delegate bool ObjectStringStringStringBeyondGEnumsEmotionTypeBooleanDelegate(object p0, string p1, string p2, string p3, Beyond.GEnums.EmotionType p4);
            public delegate uint ObjectStringUnityEngineVector3UnityEngineVector3UnityEngineVector3StringUnsignedIntegerDelegate(object p0, string p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4, string p5);
            /// <summary>
            /// Both vectors come back through out parameters next to the bool result, so a target
            /// must assign p3 and p4 even when it returns false.
            /// </summary>
            public delegate bool ObjectUnityEngineVector3UnityEngineVector3OutUnityEngineVector3OutUnityEngineVector3BooleanDelegate(object p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, out UnityEngine.Vector3 p3, out UnityEngine.Vector3 p4);
            public delegate object ObjectUnsignedLongBooleanObjectDelegate(object p0, ulong p1, bool p2);
            /// <summary>
            /// The 200-byte struct is passed by ref, not copied, so a target's writes to p2 land in
            /// the caller's variable.
            /// </summary>
            public delegate void ObjectUnsignedLongRefFStructSize200Delegate(object p0, ulong p1, ref StructSizeGen.FStructSize200 p2);
            /// <summary>
            /// Two Vector3 parameters sit on either side of the Quaternion, so swapping p2 and p4
            /// at a call site still compiles.
            /// </summary>
            public delegate void ObjectUnsignedLongUnityEngineVector3UnityEngineQuaternionUnityEngineVector3BooleanObjectDelegate(object p0, ulong p1, UnityEngine.Vector3 p2, UnityEngine.Quaternion p3, UnityEngine.Vector3 p4, bool p5, object p6);
        }
    }
}
