/*
 * Holds static call helpers, one per delegate signature, each taking a Delegate plus the call's
 * arguments as separate typed parameters. In every body here the delegate is never invoked and no
 * argument is read. Void helpers return at once, and value-returning helpers give back 0, false,
 * null or a zeroed struct. Out parameters are set to zero or default before return, and ref
 * parameters are left untouched. Each name lists the parameter types in order, then an underscore,
 * the return type and Call, so a caller picks a helper by matching that sequence; parameters whose
 * names mention enum types are declared as int.
 */
using System;
using Beyond.Reflection.StructSizeGen;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        public static void objectBeyond_Resource_StringPathHash_voidCall(Delegate @delegate, object p0, StringPathHash p1)
        {
        }

        /// <summary>
        /// The blend style named in the method name arrives as int p3, so a caller holding the enum
        /// value must cast it explicitly before calling.
        /// </summary>
        public static void objectobjectfloatCinemachine_CinemachineBlendDefinition_Styleobject_voidCall(Delegate @delegate, object p0, object p1, float p2, int p3, object p4)
        {
        }

        /// <summary>
        /// Differs from the next helper only by the trailing bool p4; the two have distinct names
        /// rather than overloads, so the exact name must match the argument list.
        /// </summary>
        public static void objectfloatCinemachine_CinemachineBlendDefinition_Styleobjectbool_voidCall(Delegate @delegate, object p0, float p1, int p2, object p3, bool p4)
        {
        }

        public static void objectfloatCinemachine_CinemachineBlendDefinition_Styleobject_voidCall(Delegate @delegate, object p0, float p1, int p2, object p3)
        {
        }

        /// <summary>
        /// Callers get a zeroed struct of this size back, not a filled one.
        /// </summary>
        public static FStructSize24 objectstringstringFStructSize32_FStructSize24Call(Delegate @delegate, object p0, string p1, string p2, FStructSize32 p3)
        {
            // None of p0 to p3 influence the result, so two calls with different strings give
            // identical output.
            return default;
        }

        /// <summary>
        /// Returns immediately; the float and both objects are ignored.
        /// </summary>
        public static void objectfloatobject_voidCall(Delegate @delegate, object p0, float p1, object p2)
        {
        }

        /// <summary>
        /// Always gives 0 whatever p0 is, e.g. p0 = 7 still yields 0.
        /// </summary>
        public static int int_intCall(Delegate @delegate, int p0)
        {
            return 0;
        }

        /// <summary>
        /// Returns false for every input, so a caller treating true as success always sees failure.
        /// </summary>
        public static bool objectboolstringint_boolCall(Delegate @delegate, object p0, bool p1, string p2, int p3)
        {
            return default(bool);
        }

        /// <summary>
        /// The result is null, so a caller that dereferences it without a check throws
        /// NullReferenceException.
        /// </summary>
        public static object objectBeyond_Gameplay_View_CameraControlModuleType_objectCall(Delegate @delegate, object p0, int p1)
        {
            return null;
        }

        /// <summary>
        /// Ten arguments go in, including two vectors and three flags, yet the result is always 0u.
        /// </summary>
        public static uint objectUnityEngine_Vector3UnityEngine_Vector3floatfloatCinemachine_CinemachineBlendDefinition_Styleobjectboolboolbool_uintCall(Delegate @delegate, object p0, Vector3 p1, Vector3 p2, float p3, float p4, int p5, object p6, bool p7, bool p8, bool p9)
        {
            return default(uint);
        }

        /// <summary>
        /// Same shape as the earlier blend helpers but with a uint in place of the second object;
        /// nothing is done with it.
        /// </summary>
        public static void objectuintfloatCinemachine_CinemachineBlendDefinition_Styleobject_voidCall(Delegate @delegate, object p0, uint p1, float p2, int p3, object p4)
        {
        }

        public static void objectintfloatstringstringobject_voidCall(Delegate @delegate, object p0, int p1, float p2, string p3, string p4, object p5)
        {
        }

        public static void objectobjectobjectobjectfloatobjectbool_voidCall(Delegate @delegate, object p0, object p1, object p2, object p3, float p4, object p5, bool p6)
        {
        }

        /// <summary>
        /// The string p3 and both Vector3 values are accepted and dropped; no side effect occurs.
        /// </summary>
        public static void objectUnityEngine_Vector3UnityEngine_Vector3stringfloatfloatCinemachine_CinemachineBlendDefinition_Styleobjectobjectbool_voidCall(Delegate @delegate, object p0, Vector3 p1, Vector3 p2, string p3, float p4, float p5, int p6, object p7, object p8, bool p9)
        {
        }

        public static void objectUnityEngine_Vector3UnityEngine_Vector3floatintfloatbool_voidCall(Delegate @delegate, object p0, Vector3 p1, Vector3 p2, float p3, int p4, float p5, bool p6)
        {
        }

        /// <summary>
        /// The standby update mode named in the method name is taken as int p1 and ignored.
        /// </summary>
        public static void objectCinemachine_CinemachineVirtualCameraBase_StandbyUpdateMode_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        public static void objectboolobject_voidCall(Delegate @delegate, object p0, bool p1, object p2)
        {
        }

        /// <summary>
        /// C# requires every out parameter to be assigned before return, so both vectors become
        /// (0,0,0) and the four floats 0; a caller reading them gets all zeros.
        /// </summary>
        public static void objectoutUnityEngine_Vector3outUnityEngine_Vector3outfloatoutfloatoutfloatoutfloat_voidCall(Delegate @delegate, object p0, out Vector3 p1, out Vector3 p2, out float p3, out float p4, out float p5, out float p6)
        {
            p1 = default;
            p2 = default;
            p3 = 0;
            p4 = 0;
            p5 = 0;
            p6 = 0;
        }

        /// <summary>
        /// Returns 0f for any position, flag and object.
        /// </summary>
        public static float objectUnityEngine_Vector3boolobject_floatCall(Delegate @delegate, object p0, Vector3 p1, bool p2, object p3)
        {
            return default(float);
        }

        public static void objectfloatboolobject_voidCall(Delegate @delegate, object p0, float p1, bool p2, object p3)
        {
        }

        /// <summary>
        /// Returns null regardless of the two floats.
        /// </summary>
        public static object objectobjectfloatfloat_objectCall(Delegate @delegate, object p0, object p1, float p2, float p3)
        {
            return null;
        }

        /// <summary>
        /// The camera control module type is passed as int; with the float it has no effect.
        /// </summary>
        public static void objectBeyond_Gameplay_View_CameraControlModuleTypefloat_voidCall(Delegate @delegate, object p0, int p1, float p2)
        {
        }

        public static void objectBeyond_Gameplay_View_CameraControlModuleType_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        public static void objectobjectobjectfloat_voidCall(Delegate @delegate, object p0, object p1, object p2, float p3)
        {
        }

        /// <summary>
        /// Both FStructSize56 arguments are copied in by value and then discarded.
        /// </summary>
        public static void objectFStructSize56FStructSize56float_voidCall(Delegate @delegate, object p0, FStructSize56 p1, FStructSize56 p2, float p3)
        {
        }

        public static void objectFStructSize48FStructSize56floatbool_voidCall(Delegate @delegate, object p0, FStructSize48 p1, FStructSize56 p2, float p3, bool p4)
        {
        }

        public static void objectfloatboolbool_voidCall(Delegate @delegate, object p0, float p1, bool p2, bool p3)
        {
        }

        public static void objectstringfloatobjectobjectfloatobjectbool_voidCall(Delegate @delegate, object p0, string p1, float p2, object p3, object p4, float p5, object p6, bool p7)
        {
        }

        /// <summary>
        /// The position and rotation are not applied anywhere; the call has no effect.
        /// </summary>
        public static void objectUnityEngine_Vector3UnityEngine_Quaternion_voidCall(Delegate @delegate, object p0, Vector3 p1, Quaternion p2)
        {
        }

        public static void objectUnityEngine_Quaternionfloat_voidCall(Delegate @delegate, object p0, Quaternion p1, float p2)
        {
        }

        public static void objectintfloatobjectobject_voidCall(Delegate @delegate, object p0, int p1, float p2, object p3, object p4)
        {
        }

        /// <summary>
        /// Returns 0 for any hash and object.
        /// </summary>
        public static int objectBeyond_Resource_StringPathHashobject_intCall(Delegate @delegate, object p0, StringPathHash p1, object p2)
        {
            return 0;
        }

        /// <summary>
        /// Returns null, so the caller gets no object for any hash.
        /// </summary>
        public static object objectBeyond_Resource_StringPathHashobject_objectCall(Delegate @delegate, object p0, StringPathHash p1, object p2)
        {
            return null;
        }

        /// <summary>
        /// The result is a zeroed struct of size 16.
        /// </summary>
        public static FStructSize16 objectBeyond_Resource_StringPathHash_FStructSize16Call(Delegate @delegate, object p0, StringPathHash p1)
        {
            return default;
        }

        /// <summary>
        /// Yields 0 for every float, e.g. p1 = 3.5f still gives 0.
        /// </summary>
        public static int objectfloat_intCall(Delegate @delegate, object p0, float p1)
        {
            return 0;
        }

        public static bool objectstringobjectobjectobject_boolCall(Delegate @delegate, object p0, string p1, object p2, object p3, object p4)
        {
            return default(bool);
        }

        /// <summary>
        /// Sets p1 to null and returns false, so a caller using the bool to decide whether p1 is
        /// valid will never read it.
        /// </summary>
        public static bool stringoutstring_boolCall(Delegate @delegate, string p0, out string p1)
        {
            p1 = null;
            return default;
        }

        /// <summary>
        /// Returns null whatever the two FStructSize8 values and flags are.
        /// </summary>
        public static object objectFStructSize8FStructSize8boolbool_objectCall(Delegate @delegate, object p0, FStructSize8 p1, FStructSize8 p2, bool p3, bool p4)
        {
            return null;
        }

        public static void objectobjectFStructSize8FStructSize8boolbool_voidCall(Delegate @delegate, object p0, object p1, FStructSize8 p2, FStructSize8 p3, bool p4, bool p5)
        {
        }

        /// <summary>
        /// The attribute type is an int here; the double value and flag are ignored.
        /// </summary>
        public static void objectBeyond_GEnums_AttributeTypedoublebool_voidCall(Delegate @delegate, object p0, int p1, double p2, bool p3)
        {
        }

        public static object objectBeyond_GEnums_AttributeType_objectCall(Delegate @delegate, object p0, int p1)
        {
            return null;
        }

        /// <summary>
        /// Returns 0.0 for any attribute type.
        /// </summary>
        public static double objectBeyond_GEnums_AttributeType_doubleCall(Delegate @delegate, object p0, int p1)
        {
            return default(double);
        }

        /// <summary>
        /// Both mask arguments are plain ints and, with the attribute type, do not affect the 0.0
        /// result.
        /// </summary>
        public static double objectBeyond_GEnums_AttributeTypeBeyond_Gameplay_Core_Attributes_FilerTypeMaskBeyond_Gameplay_Core_Attributes_FilerTypeMask_doubleCall(Delegate @delegate, object p0, int p1, int p2, int p3)
        {
            return default(double);
        }

        public static double objectBeyond_GEnums_AttributeTypeBeyond_Gameplay_Core_Attributes_FilerTypeMask_doubleCall(Delegate @delegate, object p0, int p1, int p2)
        {
            return default(double);
        }

        /// <summary>
        /// Both out doubles are zeroed and the return is 0.0, so all three values a caller receives
        /// are zero.
        /// </summary>
        public static double objectBeyond_GEnums_AttributeTypeoutdoubleoutdouble_doubleCall(Delegate @delegate, object p0, int p1, out double p2, out double p3)
        {
            p2 = 0;
            p3 = 0;
            return default;
        }

        /// <summary>
        /// Returns 0.0 for any string, including null.
        /// </summary>
        public static double objectstring_doubleCall(Delegate @delegate, object p0, string p1)
        {
            return default(double);
        }

        public static void objectBeyond_GEnums_AttributeType_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// Returns false for every finish reason value.
        /// </summary>
        public static bool Beyond_Gameplay_Core_Buff_FinishReason_boolCall(Delegate @delegate, int p0)
        {
            return default(bool);
        }

        public static void objectFStructSize24_voidCall(Delegate @delegate, object p0, FStructSize24 p1)
        {
        }

        /// <summary>
        /// p4 is passed by ref but never written, so the caller's struct keeps whatever it held
        /// before the call.
        /// </summary>
        public static void objectobjectobjectobjectrefFStructSize64_voidCall(Delegate @delegate, object p0, object p1, object p2, object p3, ref FStructSize64 p4)
        {
        }

        /// <summary>
        /// Only p5 is by ref and it is not assigned; the FStructSize72 and FStructSize16 copies are
        /// dropped.
        /// </summary>
        public static void objectboolFStructSize72Beyond_Gameplay_Core_Buff_FinishReasonFStructSize16refFStructSize24_voidCall(Delegate @delegate, object p0, bool p1, FStructSize72 p2, int p3, FStructSize16 p4, ref FStructSize24 p5)
        {
        }

        /// <summary>
        /// The ref struct is left unchanged.
        /// </summary>
        public static void objectrefFStructSize80_voidCall(Delegate @delegate, object p0, ref FStructSize80 p1)
        {
        }

        public static void objectBeyond_Gameplay_Core_Buff_FinishReason_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// Returns false for any ignite type and objects.
        /// </summary>
        public static bool objectBeyond_GEnums_IgniteTypeobjectobject_boolCall(Delegate @delegate, object p0, int p1, object p2, object p3)
        {
            return default(bool);
        }

        /// <summary>
        /// The modify type is taken as int; the double amount is not applied.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_ShieldConfig_ModifyTypedouble_voidCall(Delegate @delegate, object p0, int p1, double p2)
        {
        }

        /// <summary>
        /// The FStructSize248 is passed by ref, so no copy is made, and it is not modified here.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_DamageProcessorBase_ProcessTimingrefFStructSize248objectobjectobject_voidCall(Delegate @delegate, object p0, int p1, ref FStructSize248 p2, object p3, object p4, object p5)
        {
        }

        /// <summary>
        /// Same pattern as the damage variant with a smaller ref struct; the caller's data stays as
        /// it was.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_HealProcessorBase_ProcessTimingrefFStructSize80objectobjectobject_voidCall(Delegate @delegate, object p0, int p1, ref FStructSize80 p2, object p3, object p4, object p5)
        {
        }

        /// <summary>
        /// Takes one object fewer than the two variants above; the ref struct is not modified.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_PoiseProcessorBase_ProcessTimingrefFStructSize72objectobject_voidCall(Delegate @delegate, object p0, int p1, ref FStructSize72 p2, object p3, object p4)
        {
        }

        /// <summary>
        /// The only argument is a struct, and the call has no effect.
        /// </summary>
        public static void FStructSize28_voidCall(Delegate @delegate, FStructSize28 p0)
        {
        }

        /// <summary>
        /// p4 must be assigned before return, so it is zeroed. Together with the false result,
        /// this tells callers that nothing was produced.
        /// </summary>
        public static bool objectobjectFStructSize24UnityEngine_Vector3outFStructSize112_boolCall(Delegate @delegate, object p0, object p1, FStructSize24 p2, Vector3 p3, out FStructSize112 p4)
        {
            p4 = default;
            return default;
        }

        /// <summary>
        /// The FStructSize112 is copied in by value and dropped, together with the mask passed as
        /// int.
        /// </summary>
        public static void objectobjectstringfloatBeyond_Gameplay_DamageDecorateMaskboolFStructSize112_voidCall(Delegate @delegate, object p0, object p1, string p2, float p3, int p4, bool p5, FStructSize112 p6)
        {
        }

        /// <summary>
        /// Returns 0f, so any amount computed from it by the caller is zero.
        /// </summary>
        public static float objectobjectfloatBeyond_Gameplay_GainAtbTypeBeyond_Gameplay_GainAtbMethodobjectFStructSize24_floatCall(Delegate @delegate, object p0, object p1, float p2, int p3, int p4, object p5, FStructSize24 p6)
        {
            return default(float);
        }

        /// <summary>
        /// p3 is set to 0 and the result is false for every input.
        /// </summary>
        public static bool objectobjectfloatoutfloat_boolCall(Delegate @delegate, object p0, object p1, float p2, out float p3)
        {
            p3 = 0;
            return default;
        }

        /// <summary>
        /// The battle game event is received as int and ignored.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_BattleManager_BattleGameControllerBase_BattleGameEvent_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        public static void objectBeyond_Gameplay_Core_BattleManager_BattleMode_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        /// <summary>
        /// The vector, the FStructSize16 and the int are all ignored.
        /// </summary>
        public static void objectUnityEngine_Vector3FStructSize16int_voidCall(Delegate @delegate, object p0, Vector3 p1, FStructSize16 p2, int p3)
        {
        }

        /// <summary>
        /// Same as the helper above without the vector; it has no effect.
        /// </summary>
        public static void objectFStructSize16int_voidCall(Delegate @delegate, object p0, FStructSize16 p1, int p2)
        {
        }

        /// <summary>
        /// This returns a zeroed struct for every input object.
        /// </summary>
        public static FStructSize12 object_FStructSize12Call(Delegate @delegate, object p0)
        {
            return default;
        }

        /// <summary>
        /// The ref FStructSize104 keeps its caller-side contents.
        /// </summary>
        public static void objectrefFStructSize104_voidCall(Delegate @delegate, object p0, ref FStructSize104 p1)
        {
        }

        /// <summary>
        /// Returns 0f for every input, e.g. p2 = 2.5f still yields 0, so p2 is not passed through.
        /// </summary>
        public static float objectBeyond_Gameplay_Core_GlobalAttributeTypefloat_floatCall(Delegate @delegate, object p0, int p1, float p2)
        {
            return default(float);
        }
    }
}
