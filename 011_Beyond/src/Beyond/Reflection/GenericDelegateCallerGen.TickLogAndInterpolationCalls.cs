/*
 * Holds static call helpers on the partial GenericDelegateCallerGen class, each taking a Delegate
 * followed by a fixed list of typed arguments. No method reads the delegate or any argument. Each
 * one returns the default value of its declared return type, or just returns if it is void. Each
 * name spells out the signature: the segments before the last underscore give the parameter types
 * in order, with ref and out written as prefixes, and the segment after it gives the return type.
 * The methods share no state, so they can be called in any order.
 */
using System;
using Beyond.Reflection.StructSizeGen;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        public static FStructSize16 objectfloat_FStructSize16Call(Delegate @delegate, object p0, float p1)
        {
            return default;
        }

        /// <summary>
        /// p0 is passed by ref but never written, so the caller's struct keeps its contents. The
        /// result is always false.
        /// </summary>
        public static bool refFStructSize16UnityEngine_Vector2_boolCall(Delegate @delegate, ref FStructSize16 p0, UnityEngine.Vector2 p1)
        {
            bool result = default;
            return result;
        }

        /// <summary>
        /// Returns 0f for any p0 and Vector2, and leaves the ref struct unchanged.
        /// </summary>
        public static float refFStructSize16UnityEngine_Vector2_floatCall(Delegate @delegate, ref FStructSize16 p0, UnityEngine.Vector2 p1)
        {
            float result = default;
            return result;
        }

        /// <summary>
        /// Leaves the ref FStructSize24 as it was and returns 0.0.
        /// </summary>
        public static double refFStructSize24_doubleCall(Delegate @delegate, ref FStructSize24 p0)
        {
            double result = default;
            return result;
        }

        /// <summary>
        /// The name mentions Beyond_TickFunctionStat, but the second parameter is declared int. The
        /// body is empty, so its value has no effect.
        /// </summary>
        public static void objectBeyond_TickFunctionStat_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// All ten arguments are accepted and ignored. Nothing is registered or stored.
        /// </summary>
        public static void objectobjectBeyond_TickCategoryobjectboolobjectfloatboolBeyond_TickExclusiveTagbool_voidCall(Delegate @delegate, object p0, object p1, int p2, object p3, bool p4, object p5, float p6, bool p7, int p8, bool p9)
        {
        }

        public static void objectBeyond_TickCategoryobjectboolobjectobjectfloatBeyond_TickExclusiveTagbool_voidCall(Delegate @delegate, object p0, int p1, object p2, bool p3, object p4, object p5, float p6, int p7, bool p8)
        {
        }

        /// <summary>
        /// Returns false for every float and double, including NaN or infinite values.
        /// </summary>
        public static bool objectfloatdouble_boolCall(Delegate @delegate, object p0, float p1, double p2)
        {
            bool result = default;
            return result;
        }

        /// <summary>
        /// Returns false even when p0 equals p1, e.g. (3, 3) gives false.
        /// </summary>
        public static bool Beyond_TickTypeBeyond_TickType_boolCall(Delegate @delegate, int p0, int p1)
        {
            bool result = default;
            return result;
        }

        public static void objectfloatdoublebool_voidCall(Delegate @delegate, object p0, float p1, double p2, bool p3)
        {
        }

        /// <summary>
        /// Returns null whatever the eight arguments are.
        /// </summary>
        public static object objectBeyond_TickCategoryintobjectobjectfloatBeyond_TickExclusiveTagbool_objectCall(Delegate @delegate, object p0, int p1, int p2, object p3, object p4, float p5, int p6, bool p7)
        {
            return default;
        }

        public static object objectobjectBeyond_TickCategoryintobjectfloatboolBeyond_TickExclusiveTagbool_objectCall(Delegate @delegate, object p0, object p1, int p2, int p3, object p4, float p5, bool p6, int p7, bool p8)
        {
            return default;
        }

        public static object objectBeyond_TickCategoryobjectboolobjectfloatBeyond_TickExclusiveTagbool_objectCall(Delegate @delegate, object p0, int p1, object p2, bool p3, object p4, float p5, int p6, bool p7)
        {
            return default;
        }

        public static object objectobjectBeyond_TickCategoryboolobjectfloatboolBeyond_TickExclusiveTagbool_objectCall(Delegate @delegate, object p0, object p1, int p2, bool p3, object p4, float p5, bool p6, int p7, bool p8)
        {
            return default;
        }

        public static void objectobjectBeyond_TickOwnerInfoGroupTypebool_voidCall(Delegate @delegate, object p0, object p1, int p2, bool p3)
        {
        }

        public static void objectBeyond_TickOwnerInfoGroupType_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// Returns 0 for any input. It does not echo p4: a p4 of 7 still gives 0.
        /// </summary>
        public static int objectobjectobjectfloatint_intCall(Delegate @delegate, object p0, object p1, object p2, float p3, int p4)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// p0 may be null or empty and p1 any int. The result is still an all-zero FStructSize16.
        /// </summary>
        public static FStructSize16 stringBeyond_ELogChannel_FStructSize16Call(Delegate @delegate, string p0, int p1)
        {
            return default;
        }

        public static void objectstringboolBeyond_ELogChannel_voidCall(Delegate @delegate, object p0, string p1, bool p2, int p3)
        {
        }

        /// <summary>
        /// Returns false even for equal ints, e.g. (obj, 2, 2).
        /// </summary>
        public static bool objectintint_boolCall(Delegate @delegate, object p0, int p1, int p2)
        {
            bool result = default;
            return result;
        }

        /// <summary>
        /// Returns false even when p1 and p2 hold identical bytes.
        /// </summary>
        public static bool objectFStructSize8FStructSize8_boolCall(Delegate @delegate, object p0, FStructSize8 p1, FStructSize8 p2)
        {
            bool result = default;
            return result;
        }

        public static int objectFStructSize8_intCall(Delegate @delegate, object p0, FStructSize8 p1)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// The Color is received by value and dropped. None of the four arguments is kept.
        /// </summary>
        public static void objectobjectUnityEngine_Colorobject_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Color p2, object p3)
        {
        }

        /// <summary>
        /// Returns default(Color), which is (0,0,0,0): fully transparent black. p3 is not returned
        /// even when p4 is true.
        /// </summary>
        public static UnityEngine.Color objectobjectobjectUnityEngine_Colorboolobject_UnityEngine_ColorCall(Delegate @delegate, object p0, object p1, object p2, UnityEngine.Color p3, bool p4, object p5)
        {
            return default;
        }

        public static object objectobjectobjectobjectobject_objectCall(Delegate @delegate, object p0, object p1, object p2, object p3, object p4)
        {
            return default;
        }

        /// <summary>
        /// The Quaternion argument is ignored, like the three object arguments.
        /// </summary>
        public static void objectobjectUnityEngine_Quaternionobject_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Quaternion p2, object p3)
        {
        }

        /// <summary>
        /// default(Quaternion) is (0,0,0,0), not Quaternion.identity (0,0,0,1). Using the result as
        /// a rotation does not give "no rotation".
        /// </summary>
        public static UnityEngine.Quaternion objectobjectobjectUnityEngine_Quaternionboolobject_UnityEngine_QuaternionCall(Delegate @delegate, object p0, object p1, object p2, UnityEngine.Quaternion p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectBeyond_Resource_StringPathHashobject_voidCall(Delegate @delegate, object p0, object p1, Beyond.Resource.StringPathHash p2, object p3)
        {
        }

        /// <summary>
        /// Returns default(StringPathHash), not p3, whatever p4 is.
        /// </summary>
        public static Beyond.Resource.StringPathHash objectobjectobjectBeyond_Resource_StringPathHashboolobject_Beyond_Resource_StringPathHashCall(Delegate @delegate, object p0, object p1, object p2, Beyond.Resource.StringPathHash p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectUnityEngine_Vector2object_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Vector2 p2, object p3)
        {
        }

        /// <summary>
        /// Returns a Vector2 equal to (0,0), even when p3 is (1,2).
        /// </summary>
        public static UnityEngine.Vector2 objectobjectobjectUnityEngine_Vector2boolobject_UnityEngine_Vector2Call(Delegate @delegate, object p0, object p1, object p2, UnityEngine.Vector2 p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectFStructSize8object_voidCall(Delegate @delegate, object p0, object p1, FStructSize8 p2, object p3)
        {
        }

        public static FStructSize8 objectobjectobjectFStructSize8boolobject_FStructSize8Call(Delegate @delegate, object p0, object p1, object p2, FStructSize8 p3, bool p4, object p5)
        {
            return default;
        }

        /// <summary>
        /// The Vector3 argument and the three objects are ignored.
        /// </summary>
        public static void objectobjectUnityEngine_Vector3object_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Vector3 p2, object p3)
        {
        }

        /// <summary>
        /// Returns (0,0,0) regardless of p3 or p4.
        /// </summary>
        public static UnityEngine.Vector3 objectobjectobjectUnityEngine_Vector3boolobject_UnityEngine_Vector3Call(Delegate @delegate, object p0, object p1, object p2, UnityEngine.Vector3 p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectFStructSize12object_voidCall(Delegate @delegate, object p0, object p1, FStructSize12 p2, object p3)
        {
        }

        /// <summary>
        /// Returns an all-zero FStructSize12 rather than p3.
        /// </summary>
        public static FStructSize12 objectobjectobjectFStructSize12boolobject_FStructSize12Call(Delegate @delegate, object p0, object p1, object p2, FStructSize12 p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectUnityEngine_Vector4object_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Vector4 p2, object p3)
        {
        }

        /// <summary>
        /// Returns (0,0,0,0) regardless of p3.
        /// </summary>
        public static UnityEngine.Vector4 objectobjectobjectUnityEngine_Vector4boolobject_UnityEngine_Vector4Call(Delegate @delegate, object p0, object p1, object p2, UnityEngine.Vector4 p3, bool p4, object p5)
        {
            return default;
        }

        public static void objectobjectFStructSize16object_voidCall(Delegate @delegate, object p0, object p1, FStructSize16 p2, object p3)
        {
        }

        /// <summary>
        /// Returns an all-zero FStructSize16 rather than p3.
        /// </summary>
        public static FStructSize16 objectobjectobjectFStructSize16boolobject_FStructSize16Call(Delegate @delegate, object p0, object p1, object p2, FStructSize16 p3, bool p4, object p5)
        {
            return default;
        }

        /// <summary>
        /// The name mentions System_Reflection_BindingFlags, but p1 is a plain int. It is ignored.
        /// </summary>
        public static void objectSystem_Reflection_BindingFlags_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// Nothing is written or serialized. p1 may be null and p2 any int.
        /// </summary>
        public static void objectstringNewtonsoft_Json_Formattingobject_voidCall(Delegate @delegate, object p0, string p1, int p2, object p3)
        {
        }

        /// <summary>
        /// Returns null for any string and objects.
        /// </summary>
        public static object stringobjectobject_objectCall(Delegate @delegate, string p0, object p1, object p2)
        {
            return default;
        }

        public static void stringobjectobject_voidCall(Delegate @delegate, string p0, object p1, object p2)
        {
        }

        /// <summary>
        /// Returns null for every p1, including values outside any named range.
        /// </summary>
        public static object stringBeyond_LocalFileStorage_ESaveMode_objectCall(Delegate @delegate, string p0, int p1)
        {
            return default;
        }

        /// <summary>
        /// Despite the Enum suffix, the return type is int and the value is always 0.
        /// </summary>
        public static int objectobjectbool_EnumCall(Delegate @delegate, object p0, object p1, bool p2)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// Returns 0 whether p1 is null, empty or any other string.
        /// </summary>
        public static int objectstringbool_EnumCall(Delegate @delegate, object p0, string p1, bool p2)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// Any long, from long.MinValue to long.MaxValue, maps to an all-zero FStructSize8.
        /// </summary>
        public static FStructSize8 long_FStructSize8Call(Delegate @delegate, long p0)
        {
            return default;
        }

        /// <summary>
        /// The ref struct is neither read nor modified.
        /// </summary>
        public static void refFStructSize8_voidCall(Delegate @delegate, ref FStructSize8 p0)
        {
        }

        /// <summary>
        /// Returns false without touching the ref struct.
        /// </summary>
        public static bool refFStructSize8_boolCall(Delegate @delegate, ref FStructSize8 p0)
        {
            bool result = default;
            return result;
        }

        /// <summary>
        /// Returns 0 for null, empty or any other string, e.g. "42" still gives 0.
        /// </summary>
        public static int string_intCall(Delegate @delegate, string p0)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// Returns 0 for every pair of FStructSize8 values.
        /// </summary>
        public static int FStructSize8FStructSize8_intCall(Delegate @delegate, FStructSize8 p0, FStructSize8 p1)
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// Returns an all-zero FStructSize8, not a copy of p0.
        /// </summary>
        public static FStructSize8 FStructSize8_FStructSize8Call(Delegate @delegate, FStructSize8 p0)
        {
            return default;
        }

        public static void long_voidCall(Delegate @delegate, long p0)
        {
        }

        /// <summary>
        /// Does not pass its input through: an input of 5 returns 0.
        /// </summary>
        public static long long_longCall(Delegate @delegate, long p0)
        {
            long result = default;
            return result;
        }

        public static bool long_boolCall(Delegate @delegate, long p0)
        {
            bool result = default;
            return result;
        }

        /// <summary>
        /// Returns a null string, not an empty one. Callers that call members on the result must
        /// handle null.
        /// </summary>
        public static string long_stringCall(Delegate @delegate, long p0)
        {
            return default;
        }

        /// <summary>
        /// This method and the next five form a series that differs only in how many extra object
        /// arguments follow the string (zero to six). Every body is empty.
        /// </summary>
        public static void Beyond_ELogChannelstring_voidCall(Delegate @delegate, int p0, string p1)
        {
        }

        public static void Beyond_ELogChannelstringobject_voidCall(Delegate @delegate, int p0, string p1, object p2)
        {
        }

        /// <summary>
        /// Two trailing objects accepted and ignored.
        /// </summary>
        public static void Beyond_ELogChannelstringobjectobject_voidCall(Delegate @delegate, int p0, string p1, object p2, object p3)
        {
        }

        public static void Beyond_ELogChannelstringobjectobjectobject_voidCall(Delegate @delegate, int p0, string p1, object p2, object p3, object p4)
        {
        }

        /// <summary>
        /// Four trailing objects accepted and ignored.
        /// </summary>
        public static void Beyond_ELogChannelstringobjectobjectobjectobject_voidCall(Delegate @delegate, int p0, string p1, object p2, object p3, object p4, object p5)
        {
        }

        public static void Beyond_ELogChannelstringobjectobjectobjectobjectobject_voidCall(Delegate @delegate, int p0, string p1, object p2, object p3, object p4, object p5, object p6)
        {
        }

        /// <summary>
        /// Six trailing objects, the longest in the series, all ignored.
        /// </summary>
        public static void Beyond_ELogChannelstringobjectobjectobjectobjectobjectobject_voidCall(Delegate @delegate, int p0, string p1, object p2, object p3, object p4, object p5, object p6, object p7)
        {
        }

        /// <summary>
        /// A string plus three objects, with no channel int. The body is empty.
        /// </summary>
        public static void stringobjectobjectobject_voidCall(Delegate @delegate, string p0, object p1, object p2, object p3)
        {
        }

        /// <summary>
        /// Returns null for any int p0.
        /// </summary>
        public static object Beyond_Interpolator_EEaseType_objectCall(Delegate @delegate, int p0)
        {
            return default;
        }

        /// <summary>
        /// Returns 0f for any inputs, e.g. (1f, 2f, 0.5f, 0) gives 0f rather than a value between 1
        /// and 2.
        /// </summary>
        public static float floatfloatfloatBeyond_Interpolator_EEaseType_floatCall(Delegate @delegate, float p0, float p1, float p2, int p3)
        {
            float result = default;
            return result;
        }

        /// <summary>
        /// The ref FStructSize32 is left unchanged and p1 is ignored.
        /// </summary>
        public static void refFStructSize32Beyond_Interpolator_EEaseType_voidCall(Delegate @delegate, ref FStructSize32 p0, int p1)
        {
        }

        /// <summary>
        /// C# requires p2 to be assigned before returning, so it is set to false first. p0 stays
        /// unchanged and the result is 0f.
        /// </summary>
        public static float refFStructSize32floatoutbool_floatCall(Delegate @delegate, ref FStructSize32 p0, float p1, out bool p2)
        {
            p2 = default;
            float result = default;
            return result;
        }

        /// <summary>
        /// Returns 0f regardless of the three floats.
        /// </summary>
        public static float objectfloatfloatfloat_floatCall(Delegate @delegate, object p0, float p1, float p2, float p3)
        {
            float result = default;
            return result;
        }

        /// <summary>
        /// Returns null. None of the six arguments is used.
        /// </summary>
        public static object objectfloatfloatfloatobjectobject_objectCall(Delegate @delegate, object p0, float p1, float p2, float p3, object p4, object p5)
        {
            return default;
        }

        /// <summary>
        /// Returns false for any position, rotation, vectors and float, even a zero-size input.
        /// </summary>
        public static bool UnityEngine_Vector3UnityEngine_QuaternionUnityEngine_Vector3UnityEngine_Vector3float_boolCall(Delegate @delegate, UnityEngine.Vector3 p0, UnityEngine.Quaternion p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, float p4)
        {
            bool result = default;
            return result;
        }
    }
}
