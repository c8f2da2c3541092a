/*
 * Static entry points, one per fixed signature, each take a Delegate followed by a typed argument
 * list whose first entry is a System.Object. Each body's outcome is fixed whatever is passed. Void
 * methods return at once. The others hand back the default of their return type: false for bool, 0
 * for int and long, null for object, and the default FStructSize16 where that is the result.
 * Methods with an out FStructSize16 parameter assign it default before returning, so callers get a
 * defined value in both the result and the out slot. The methods share no state and need no call
 * order, so any one can be called alone, repeatedly, with the same outcome.
 */
using System;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// The @ prefix lets the C# keyword delegate serve as a parameter name. There are eight
        /// inputs, three of them System.Object slots (p0, p3, p5) around RootCategory and
        /// EResourceRequestPriority. The body is empty, so the call returns immediately with the
        /// same effect for any arguments.
        /// </summary>
        public static void objectBeyond_ELogChannelBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, System.Object p3, Beyond.Resource.RootCategory p4, System.Object p5, Beyond.Resource.EResourceRequestPriority p6)
        {
        }
        
        /// <summary>
        /// Returns false, the value of default for bool, for any path hash or category, so a caller
        /// branching on the result always takes its false branch.
        /// </summary>
        public static bool objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, System.Object p2, Beyond.Resource.RootCategory p3, out StructSizeGen.FStructSize16 p4)
        {
            // C# requires every out parameter to be assigned before the method returns, and
            // removing this line is a compile error. After the call the caller's variable holds
            // the default FStructSize16, whatever it held before.
            p4 = default;
            return default;
        }
        
        /// <summary>
        /// Same inputs and result as the previous method plus a trailing EResourceRequestPriority
        /// p5 placed after the out slot. C# allows an out parameter ahead of ordinary ones, and p5
        /// does not change the false result.
        /// </summary>
        public static bool objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, System.Object p2, Beyond.Resource.RootCategory p3, out StructSizeGen.FStructSize16 p4, Beyond.Resource.EResourceRequestPriority p5)
        {
            p4 = default;
            return default;
        }
        
        /// <summary>
        /// Returns the default FStructSize16 directly rather than through an out parameter. A null,
        /// empty or non-empty string p2 between the path hash and the object slot gives the same
        /// result.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategory_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, string p2, System.Object p3, Beyond.Resource.RootCategory p4)
        {
            return default;
        }
        
        /// <summary>
        /// Differs from the previous method only by the trailing priority p5, and every priority
        /// value yields the same default FStructSize16.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, string p2, System.Object p3, Beyond.Resource.RootCategory p4, Beyond.Resource.EResourceRequestPriority p5)
        {
            return default;
        }
        
        /// <summary>
        /// Extends the first void method with a string p3 after the path hash, moving each later
        /// parameter down one position to end at p7. The empty body returns at once for any
        /// arguments.
        /// </summary>
        public static void objectBeyond_ELogChannelBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, string p3, System.Object p4, Beyond.Resource.RootCategory p5, System.Object p6, Beyond.Resource.EResourceRequestPriority p7)
        {
        }
        
        /// <summary>
        /// Bool form of the string-bearing lookup. The extra string pushes the out slot to p5, and
        /// the result is false.
        /// </summary>
        public static bool objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, string p2, System.Object p3, Beyond.Resource.RootCategory p4, out StructSizeGen.FStructSize16 p5)
        {
            // Required by the out rule; p5 is the only output besides the false result.
            p5 = default;
            return default;
        }
        
        /// <summary>
        /// Adds EResourceRequestPriority p6 after the out slot p5, and the result and out value
        /// match the method above.
        /// </summary>
        public static bool objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, string p2, System.Object p3, Beyond.Resource.RootCategory p4, out StructSizeGen.FStructSize16 p5, Beyond.Resource.EResourceRequestPriority p6)
        {
            p5 = default;
            return default;
        }
        
        /// <summary>
        /// The only method here whose result type is System.Object, and it returns null, the
        /// default for a reference type, so callers must handle a null result. LoadSceneMode.Single
        /// and LoadSceneMode.Additive for p3 give the same null.
        /// </summary>
        public static System.Object objectBeyond_Resource_StringPathHashBeyond_Resource_RootCategoryUnityEngine_SceneManagement_LoadSceneMode_objectCall(Delegate @delegate, System.Object p0, Beyond.Resource.StringPathHash p1, Beyond.Resource.RootCategory p2, UnityEngine.SceneManagement.LoadSceneMode p3)
        {
            return default;
        }
        
        /// <summary>
        /// Ten inputs after the delegate, including a Vector3 position and a Quaternion rotation.
        /// Passing Vector3.zero with Quaternion.identity or any other pose gives the same default
        /// FStructSize16.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, string p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9)
        {
            return default;
        }
        
        /// <summary>
        /// Compared with the previous method, this drops the first System.Boolean (p4 there) and
        /// appends EResourceRequestPriority, so the object slot shifts from p5 to p4. The result is
        /// still the default FStructSize16.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, string p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, Beyond.Resource.EResourceRequestPriority p9)
        {
            return default;
        }
        
        /// <summary>
        /// Void counterpart of the previous method with an extra System.Object p9 between
        /// RootCategory and the priority, giving eleven inputs after the delegate. It returns at
        /// once.
        /// </summary>
        public static void objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, string p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, System.Object p9, Beyond.Resource.EResourceRequestPriority p10)
        {
        }
        
        /// <summary>
        /// Bool variant whose out FStructSize16 sits last at p10, and the result is false.
        /// </summary>
        public static bool objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, string p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9, out StructSizeGen.FStructSize16 p10)
        {
            // The out rule forces this assignment even though p10 comes after every input.
            p10 = default;
            return default;
        }
        
        /// <summary>
        /// Same layout as the previous bool variant minus the first Boolean and plus a trailing
        /// priority, which moves the out slot to p9. The output is false with p9 at its default.
        /// </summary>
        public static bool objectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, string p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, out StructSizeGen.FStructSize16 p9, Beyond.Resource.EResourceRequestPriority p10)
        {
            p9 = default;
            return default;
        }
        
        /// <summary>
        /// The next five methods repeat the five string-keyed prefab shapes above with
        /// Beyond.Resource.StringPathHash p2 in place of string p2. Each returns what its
        /// string-keyed twin returns.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9)
        {
            return default;
        }
        
        /// <summary>
        /// Path-hash twin of the priority variant, returning the default FStructSize16 for any
        /// hash, a default StringPathHash included.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, Beyond.Resource.EResourceRequestPriority p9)
        {
            return default;
        }
        
        /// <summary>
        /// Path-hash twin of the void variant, with the object p9 ahead of the priority and an
        /// empty body.
        /// </summary>
        public static void objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, System.Object p9, Beyond.Resource.EResourceRequestPriority p10)
        {
        }
        
        /// <summary>
        /// Path-hash twin with the out slot at p10, yielding false.
        /// </summary>
        public static bool objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9, out StructSizeGen.FStructSize16 p10)
        {
            p10 = default;
            return default;
        }
        
        /// <summary>
        /// Path-hash twin with the out slot at p9 and the priority last, yielding false.
        /// </summary>
        public static bool objectBeyond_ELogChannelBeyond_Resource_StringPathHashBeyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, Beyond.Resource.StringPathHash p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, out StructSizeGen.FStructSize16 p9, Beyond.Resource.EResourceRequestPriority p10)
        {
            p9 = default;
            return default;
        }
        
        /// <summary>
        /// A third group uses a StructSizeGen.FStructSize16 p2 as the key. As in the string and
        /// hash groups, the key has no bearing on the default FStructSize16 returned.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, StructSizeGen.FStructSize16 p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9)
        {
            return default;
        }
        
        /// <summary>
        /// FStructSize16-keyed twin of the priority variant, with the same default result.
        /// </summary>
        public static StructSizeGen.FStructSize16 objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, StructSizeGen.FStructSize16 p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, Beyond.Resource.EResourceRequestPriority p9)
        {
            return default;
        }
        
        /// <summary>
        /// FStructSize16-keyed void twin, eleven inputs after the delegate, empty body.
        /// </summary>
        public static void objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, StructSizeGen.FStructSize16 p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, System.Object p9, Beyond.Resource.EResourceRequestPriority p10)
        {
        }
        
        public static bool objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, StructSizeGen.FStructSize16 p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Boolean p4, System.Object p5, System.Boolean p6, UnityEngine.Vector3 p7, UnityEngine.Quaternion p8, Beyond.Resource.RootCategory p9, out StructSizeGen.FStructSize16 p10)
        {
            // FStructSize16 appears both as input p2 and output p10. Assigning p10 rebinds only
            // the out slot and leaves p2 as passed.
            p10 = default;
            return default;
        }
        
        /// <summary>
        /// FStructSize16-keyed twin with the out slot at p9 and a trailing priority, yielding
        /// false.
        /// </summary>
        public static bool objectBeyond_ELogChannelFStructSize16Beyond_Resource_Runtime_EPrefabInstantiateModeTypeobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(Delegate @delegate, System.Object p0, Beyond.ELogChannel p1, StructSizeGen.FStructSize16 p2, Beyond.Resource.Runtime.EPrefabInstantiateModeType p3, System.Object p4, System.Boolean p5, UnityEngine.Vector3 p6, UnityEngine.Quaternion p7, Beyond.Resource.RootCategory p8, out StructSizeGen.FStructSize16 p9, Beyond.Resource.EResourceRequestPriority p10)
        {
            p9 = default;
            return default;
        }
        
        /// <summary>
        /// The methods from here return void up to the two value-returning methods at the end. This
        /// one takes three strings and a bool.
        /// </summary>
        public static void objectstringstringstringbool_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, bool p4)
        {
        }
        
        /// <summary>
        /// Vector3 is a Unity struct, so the caller's vector arrives as a copy.
        /// </summary>
        public static void objectUnityEngine_Vector3_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Vector3 p1)
        {
        }
        
        /// <summary>
        /// Takes one long, accepting anything from long.MinValue to long.MaxValue with the same
        /// empty outcome.
        /// </summary>
        public static void objectlong_voidCall(Delegate @delegate, System.Object p0, long p1)
        {
        }
        
        /// <summary>
        /// Base of three shapes built on a string, an EventLogActingType and a bool; the next two
        /// extend this list.
        /// </summary>
        public static void objectstringBeyond_SDK_EventLogDefine_EventLogActingTypebool_voidCall(Delegate @delegate, System.Object p0, string p1, Beyond.SDK.EventLogDefine.EventLogActingType p2, bool p3)
        {
        }
        
        /// <summary>
        /// Adds long p4 and string p5 to the previous list.
        /// </summary>
        public static void objectstringBeyond_SDK_EventLogDefine_EventLogActingTypeboollongstring_voidCall(Delegate @delegate, System.Object p0, string p1, Beyond.SDK.EventLogDefine.EventLogActingType p2, bool p3, long p4, string p5)
        {
        }
        
        /// <summary>
        /// Longest acting-type shape: after long p4 come two bools, two System.Object slots and a
        /// final string p9.
        /// </summary>
        public static void objectstringBeyond_SDK_EventLogDefine_EventLogActingTypeboollongboolboolobjectobjectstring_voidCall(Delegate @delegate, System.Object p0, string p1, Beyond.SDK.EventLogDefine.EventLogActingType p2, bool p3, long p4, bool p5, bool p6, System.Object p7, System.Object p8, string p9)
        {
        }
        
        /// <summary>
        /// uint p3 sits between two string pairs and accepts 0 through 4294967295.
        /// </summary>
        public static void objectstringstringuintstringstringUnityEngine_Vector3_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, uint p3, string p4, string p5, UnityEngine.Vector3 p6)
        {
        }
        
        /// <summary>
        /// This and the next two methods share the string, string, Vector3 prefix and differ only
        /// in what follows it.
        /// </summary>
        public static void objectstringstringUnityEngine_Vector3_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, UnityEngine.Vector3 p3)
        {
        }
        
        /// <summary>
        /// After the shared prefix come a System.Object, a bool and an int.
        /// </summary>
        public static void objectstringstringUnityEngine_Vector3objectboolint_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, UnityEngine.Vector3 p3, System.Object p4, bool p5, int p6)
        {
        }
        
        /// <summary>
        /// After the shared prefix comes one more string.
        /// </summary>
        public static void objectstringstringUnityEngine_Vector3string_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, UnityEngine.Vector3 p3, string p4)
        {
        }
        
        public static void objectstringstringint_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, int p3)
        {
        }
        
        /// <summary>
        /// Same shape as the previous method except that a bool takes the place of the first
        /// string.
        /// </summary>
        public static void objectboolstringint_voidCall(Delegate @delegate, System.Object p0, bool p1, string p2, int p3)
        {
        }
        
        /// <summary>
        /// Three System.Object slots after p0, followed by three strings.
        /// </summary>
        public static void objectobjectobjectobjectstringstringstring_voidCall(Delegate @delegate, System.Object p0, System.Object p1, System.Object p2, System.Object p3, string p4, string p5, string p6)
        {
        }
        
        public static void objectstringstringstringUnityEngine_Vector3stringintobject_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, UnityEngine.Vector3 p4, string p5, int p6, System.Object p7)
        {
        }
        
        /// <summary>
        /// FactoryModePlaceType is nested in Beyond.SDK.EventLogManager, as its qualified name
        /// shows, and follows a bool and two strings.
        /// </summary>
        public static void objectboolstringstringBeyond_SDK_EventLogManager_FactoryModePlaceType_voidCall(Delegate @delegate, System.Object p0, bool p1, string p2, string p3, Beyond.SDK.EventLogManager.FactoryModePlaceType p4)
        {
        }
        
        /// <summary>
        /// Eleven inputs after the delegate, with two longs after the first four strings, ending in
        /// int, Vector3 and string.
        /// </summary>
        public static void objectstringstringstringstringlonglongstringstringintUnityEngine_Vector3string_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4, long p5, long p6, string p7, string p8, int p9, UnityEngine.Vector3 p10, string p11)
        {
        }
        
        /// <summary>
        /// Shares p0 through p7 with the previous method, then ends with int and string instead of
        /// string, int, Vector3 and string.
        /// </summary>
        public static void objectstringstringstringstringlonglongstringintstring_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4, long p5, long p6, string p7, int p8, string p9)
        {
        }
        
        /// <summary>
        /// A long p1 followed by ten System.Object slots p2 to p11. A value type passed into any of
        /// these slots is boxed at the call site.
        /// </summary>
        public static void objectlongobjectobjectobjectobjectobjectobjectobjectobjectobjectobject_voidCall(Delegate @delegate, System.Object p0, long p1, System.Object p2, System.Object p3, System.Object p4, System.Object p5, System.Object p6, System.Object p7, System.Object p8, System.Object p9, System.Object p10, System.Object p11)
        {
        }
        
        /// <summary>
        /// System.Boolean and bool are the same type in C#, so p3 matches the bool in the name.
        /// </summary>
        public static void objectstringstringbool_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, System.Boolean p3)
        {
        }
        
        public static void objectstringintlongstring_voidCall(Delegate @delegate, System.Object p0, string p1, int p2, long p3, string p4)
        {
        }
        
        /// <summary>
        /// Differs from the previous method only in its last parameter: int p4 instead of string
        /// p4.
        /// </summary>
        public static void objectstringintlongint_voidCall(Delegate @delegate, System.Object p0, string p1, int p2, long p3, int p4)
        {
        }
        
        /// <summary>
        /// int p1 and uint p2 differ in sign; -1 fits p1, while p2 holds only 0 and above.
        /// </summary>
        public static void objectintuint_voidCall(Delegate @delegate, System.Object p0, int p1, uint p2)
        {
        }
        
        /// <summary>
        /// Matches the earlier three-string, Vector3, string, int, object shape minus the string
        /// between Vector3 and int.
        /// </summary>
        public static void objectstringstringstringUnityEngine_Vector3intobject_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, UnityEngine.Vector3 p4, int p5, System.Object p6)
        {
        }
        
        public static void objectstringstringintobjectint_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, int p3, System.Object p4, int p5)
        {
        }
        
        public static void objectstringobjectstring_voidCall(Delegate @delegate, System.Object p0, string p1, System.Object p2, string p3)
        {
        }
        
        /// <summary>
        /// Adds string p4 to the previous string, object, string shape.
        /// </summary>
        public static void objectstringobjectstringstring_voidCall(Delegate @delegate, System.Object p0, string p1, System.Object p2, string p3, string p4)
        {
        }
        
        /// <summary>
        /// Eight strings after p0, the widest all-string shape here; null in any slot gives the
        /// same outcome.
        /// </summary>
        public static void objectstringstringstringstringstringstringstringstring_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
        {
        }
        
        public static void objectstringstringstringstringstring_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4, string p5)
        {
        }
        
        public static void objectstringstringstring_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3)
        {
        }
        
        public static void objectstringstringstringstring_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4)
        {
        }
        
        /// <summary>
        /// Four strings as in the previous method, followed by a System.Object p5.
        /// </summary>
        public static void objectstringstringstringstringobject_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, string p3, string p4, System.Object p5)
        {
        }
        
        /// <summary>
        /// Twelve inputs after the delegate that mix strings and ints, with System.Object slots at
        /// p9 and p11.
        /// </summary>
        public static void objectstringstringintstringintstringintintobjectstringobject_voidCall(Delegate @delegate, System.Object p0, string p1, string p2, int p3, string p4, int p5, string p6, int p7, int p8, System.Object p9, string p10, System.Object p11)
        {
        }
        
        /// <summary>
        /// Returns 0, the default for int, for every long p1, including values beyond the int range
        /// such as 5000000000, since the result does not depend on p1.
        /// </summary>
        public static int objectlong_intCall(Delegate @delegate, System.Object p0, long p1)
        {
            return default;
        }
        
        /// <summary>
        /// Returns 0L, the default for long, for every int p1; for example p1 = 42 also yields 0.
        /// </summary>
        public static long objectint_longCall(Delegate @delegate, System.Object p0, int p1)
        {
            return default;
        }
    }
}
