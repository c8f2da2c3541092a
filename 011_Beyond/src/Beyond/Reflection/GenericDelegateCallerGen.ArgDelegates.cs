/*
 * Declares one named delegate type per call signature, each inside its own static holder class
 * nested in GenericDelegateCallerGen. Casting a Delegate to one of these types succeeds only when
 * the object was created as exactly that delegate type. A Func, Action or other delegate with the
 * same parameters still fails the cast at run time. So a bound callback must be built as the
 * matching d_ type. Each delegate name spells its signature: the parameter types in order, with an
 * out or ref marker before a by-ref one, then an underscore and the return type. Non-primitive
 * types are written with global:: so that name lookup starts at the root namespace, and nothing
 * declared nearer, under Beyond.Reflection or Beyond, can shadow them.
 */
using System;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // The holder types whose d_<signature> delegate GenericDelegateCallerGen.EntityAndPositionCalls casts its callbacks to.
        // Each signature is the one its caller invokes with (enum arguments already converted from int).

        public static class Beyond_Gameplay_Core_EntityDataTypeFloatArgDelegate
        {
            /// <summary>
            /// The enum comes first and the float second. A delegate with the same two types in the
            /// other order would be a different type, and neither could be cast to the other.
            /// </summary>
            public delegate void d_Beyond_Gameplay_Core_EntityDataTypefloat_void(global::Beyond.Gameplay.Core.EntityDataType p0, float p1);
        }

        public static class Beyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeTypeFloatArgDelegate
        {
            /// <summary>
            /// SpawnQueueRangeType is nested inside EntityManager.EntityNode. The delegate name
            /// keeps every level of that path, joined by underscores, so the full type can be read
            /// from the name alone.
            /// </summary>
            public delegate void d_Beyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeTypefloat_void(global::Beyond.Gameplay.Core.EntityManager.EntityNode.SpawnQueueRangeType p0, float p1);
        }

        public static class FloatArgDelegate
        {
            /// <summary>
            /// This is the smallest signature here, one float in and nothing out. An
            /// Action&lt;float&gt; bound to the same method is still a separate type, so casting it
            /// to d_float_void throws.
            /// </summary>
            public delegate void d_float_void(float p0);
        }

        public static class ObjectBeyond_Gameplay_Core_PQSCheckPointTypeintArgDelegate
        {
            public delegate void d_objectBeyond_Gameplay_Core_PQSCheckPointTypeint_void(object p0, global::Beyond.Gameplay.Core.PQSCheckPointType p1, int p2);
        }

        public static class ObjectBeyond_Gameplay_Core_PQSCheckPointTypeobjectVector3Predicate
        {
            /// <summary>
            /// The return type is int, as the _int ending shows, even though the holder's name ends
            /// in Predicate. When matching a callback, go by the delegate's own declaration rather
            /// than by the holder's name.
            /// </summary>
            public delegate int d_objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectUnityEngine_Vector3_int(object p0, global::Beyond.Gameplay.Core.PQSCheckPointType p1, object p2, global::UnityEngine.Vector3 p3);
        }

        public static class ObjectBeyond_Gameplay_Core_PQSCheckPointTypeobjectintVector3ArgDelegate
        {
            public delegate void d_objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectintUnityEngine_Vector3_void(object p0, global::Beyond.Gameplay.Core.PQSCheckPointType p1, object p2, int p3, global::UnityEngine.Vector3 p4);
        }

        public static class ObjectBeyond_Gameplay_PredefinedTagoutFStructSize24Delegate
        {
            /// <summary>
            /// p2 is an out FStructSize24. Any method bound here must assign it on every path
            /// before returning, and the invoker has the value only after the call.
            /// </summary>
            public delegate void d_objectBeyond_Gameplay_PredefinedTagoutFStructSize24_void(object p0, global::Beyond.Gameplay.PredefinedTag p1, out global::Beyond.Reflection.StructSizeGen.FStructSize24 p2);
        }

        public static class ObjectFactionTypeObjectFunc
        {
            /// <summary>
            /// This is the only signature here that takes just an object and a FactionType. It
            /// hands back an object, so the caller receives a reference and not a copied struct.
            /// </summary>
            public delegate object d_objectBeyond_Gameplay_Core_FactionType_object(object p0, global::Beyond.Gameplay.Core.FactionType p1);
        }

        public static class ObjectGameTimeFreezeReasonArgDelegate
        {
            public delegate void d_objectBeyond_GEnums_GameTimeFreezeReason_void(object p0, global::Beyond.GEnums.GameTimeFreezeReason p1);
        }

        public static class ObjectHideEntityTypeMaskobjectHideNpcTypeMaskobjectFunc
        {
            /// <summary>
            /// This takes five parameters, with the two typed masks at positions 1 and 3 between
            /// object arguments, and it returns uint. An int or uint must already be converted to
            /// each mask's enum type before invoking.
            /// </summary>
            public delegate uint d_objectBeyond_Gameplay_Core_HideEntityTypeMaskobjectBeyond_Gameplay_Core_HideNpcTypeMaskobject_uint(object p0, global::Beyond.Gameplay.Core.HideEntityTypeMask p1, object p2, global::Beyond.Gameplay.Core.HideNpcTypeMask p3, object p4);
        }

        public static class ObjectObjectTypeObjectFunc
        {
            public delegate uint d_objectBeyond_Gameplay_Core_ObjectTypeobject_uint(object p0, global::Beyond.Gameplay.Core.ObjectType p1, object p2);
        }

        public static class ObjectObjectTypeStringVector3Vector3IntUlongUintUlongObjectObjectObjectFunc
        {
            /// <summary>
            /// This has twelve parameters, p0 to p11: object, ObjectType, string, two Vector3, int,
            /// ulong, uint, ulong and three objects, and it returns object. Each Vector3 is a
            /// struct, so the target works on its own copy and changes it makes to p3 or p4 do not
            /// reach the invoker.
            /// </summary>
            public delegate object d_objectBeyond_Gameplay_Core_ObjectTypestringUnityEngine_Vector3UnityEngine_Vector3intulonguintulongobjectobjectobject_object(object p0, global::Beyond.Gameplay.Core.ObjectType p1, string p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4, int p5, ulong p6, uint p7, ulong p8, object p9, object p10, object p11);
        }

        public static class ObjectSpawnQueueRangeTypeFunc
        {
            public delegate float d_objectBeyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeType_float(object p0, global::Beyond.Gameplay.Core.EntityManager.EntityNode.SpawnQueueRangeType p1);
        }

        public static class ObjectStringBoolObjectFloatObjectObjectHitStopAction_AffectTypeFStructSize16ArgDelegate
        {
            /// <summary>
            /// There are nine parameters, ending in HitStopAction.AffectType and an FStructSize16.
            /// That struct is passed by value, so it is copied into every call.
            /// </summary>
            public delegate void d_objectstringboolobjectfloatobjectobjectBeyond_Gameplay_Core_HitStopAction_AffectTypeFStructSize16_void(object p0, string p1, bool p2, object p3, float p4, object p5, object p6, global::Beyond.Gameplay.Core.HitStopAction.AffectType p7, global::Beyond.Reflection.StructSizeGen.FStructSize16 p8);
        }

        public static class ObjectStringIntObjectBoolFunc
        {
            public delegate object d_objectstringintobjectbool_object(object p0, string p1, int p2, object p3, bool p4);
        }

        public static class ObjectStringIntObjectVector3Vector3BoolFunc
        {
            public delegate object d_objectstringintobjectUnityEngine_Vector3UnityEngine_Vector3bool_object(object p0, string p1, int p2, object p3, global::UnityEngine.Vector3 p4, global::UnityEngine.Vector3 p5, bool p6);
        }

        public static class ObjectStringVector3ObjectObjectObjectObjectFunc
        {
            public delegate object d_objectstringUnityEngine_Vector3objectobjectobjectobject_object(object p0, string p1, global::UnityEngine.Vector3 p2, object p3, object p4, object p5, object p6);
        }

        public static class ObjectStringVector3Vector3Func
        {
            public delegate object d_objectstringUnityEngine_Vector3UnityEngine_Vector3_object(object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3);
        }

        public static class ObjectStringVector3Vector3IntFunc
        {
            /// <summary>
            /// This is the same leading parameters as the object-returning Vector3 pair signatures,
            /// plus an int, but the result is a ulong value rather than a reference.
            /// </summary>
            public delegate ulong d_objectstringUnityEngine_Vector3UnityEngine_Vector3int_ulong(object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, int p4);
        }

        public static class ObjectStringVector3Vector3ObjectObjectObjectFunc
        {
            public delegate object d_objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobject_object(object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, object p4, object p5, object p6);
        }

        public static class ObjectStringVector3Vector3ObjectObjectObjectUlongUintUlongObjectFunc
        {
            public delegate object d_objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobjectulonguintulongobject_object(object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, object p4, object p5, object p6, ulong p7, uint p8, ulong p9, object p10);
        }

        public static class ObjectSystemInteractivetypeESystemStateStringPredicate
        {
            /// <summary>
            /// Two different Beyond.Gameplay.Core enums sit next to each other here. Each must
            /// reach the delegate as its own enum type, since no implicit conversion exists between
            /// enums.
            /// </summary>
            public delegate bool d_objectBeyond_Gameplay_Core_SystemInteractiveTypeBeyond_Gameplay_Core_ESystemStatestring_bool(object p0, global::Beyond.Gameplay.Core.SystemInteractiveType p1, global::Beyond.Gameplay.Core.ESystemState p2, string p3);
        }

        public static class ObjectSystemInteractivetypeStringPredicate
        {
            public delegate bool d_objectBeyond_Gameplay_Core_SystemInteractiveTypestring_bool(object p0, global::Beyond.Gameplay.Core.SystemInteractiveType p1, string p2);
        }

        public static class ObjectUlongHideEntityTypeMaskHideNpcTypeMaskObjectObjectArgDelegate
        {
            public delegate void d_objectulongBeyond_Gameplay_Core_HideEntityTypeMaskBeyond_Gameplay_Core_HideNpcTypeMaskobjectobject_void(object p0, ulong p1, global::Beyond.Gameplay.Core.HideEntityTypeMask p2, global::Beyond.Gameplay.Core.HideNpcTypeMask p3, object p4, object p5);
        }

        public static class ObjectUlongUintUlongArgDelegate
        {
            public delegate void d_objectulonguintulong_void(object p0, ulong p1, uint p2, ulong p3);
        }

        public static class ObjectUlongUintoutULongPredicate
        {
            /// <summary>
            /// p3 is an out ulong, so the bound method must set it before every return, including
            /// the paths that return false.
            /// </summary>
            public delegate bool d_objectulonguintoutulong_bool(object p0, ulong p1, uint p2, out ulong p3);
        }

        public static class ObjectUlongVector3FloatArgDelegate
        {
            public delegate void d_objectulongUnityEngine_Vector3float_void(object p0, ulong p1, global::UnityEngine.Vector3 p2, float p3);
        }

        public static class ObjectUlongoutFStructSize16Predicate
        {
            /// <summary>
            /// This follows the same out pattern as the ulong predicate above, with an
            /// FStructSize16 as the out value. The struct must be fully assigned by the target on
            /// every path before it returns.
            /// </summary>
            public delegate bool d_objectulongoutFStructSize16_bool(object p0, ulong p1, out global::Beyond.Reflection.StructSizeGen.FStructSize16 p2);
        }

        public static class ObjectUlongrefObjectArgDelegate
        {
            /// <summary>
            /// p2 is ref object, so the target sees the invoker's own variable. If it replaces the
            /// reference held there, the invoker sees the new object after the call.
            /// </summary>
            public delegate void d_objectulongrefobject_void(object p0, ulong p1, ref object p2);
        }

        public static class ObjectUnlockSystemTypeArgDelegate
        {
            public delegate void d_objectBeyond_GEnums_UnlockSystemType_void(object p0, global::Beyond.GEnums.UnlockSystemType p1);
        }

        public static class ObjectUnlockSystemTypePredicate
        {
            public delegate bool d_objectBeyond_GEnums_UnlockSystemType_bool(object p0, global::Beyond.GEnums.UnlockSystemType p1);
        }

        public static class ObjectUnlockSystyemTypeBoolPredicate
        {
            /// <summary>
            /// This matches the UnlockSystemType predicate just above except for a trailing bool.
            /// Because the two delegate types are distinct, a callback made for one cannot be cast
            /// to the other.
            /// </summary>
            public delegate bool d_objectBeyond_GEnums_UnlockSystemTypebool_bool(object p0, global::Beyond.GEnums.UnlockSystemType p1, bool p2);
        }

        public static class ObjectVector3FloatObjectArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3floatobject_void(object p0, global::UnityEngine.Vector3 p1, float p2, object p3);
        }

        public static class ObjectVector3FloatObjectFunc
        {
            public delegate object d_objectUnityEngine_Vector3float_object(object p0, global::UnityEngine.Vector3 p1, float p2);
        }

        public static class ObjectVector3ObjectEEntityTypeBoolArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3objectBeyond_Gameplay_Core_EEntityTypebool_void(object p0, global::UnityEngine.Vector3 p1, object p2, global::Beyond.Gameplay.Core.EEntityType p3, bool p4);
        }

        public static class ObjectVector3ObjectFloatArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3objectfloat_void(object p0, global::UnityEngine.Vector3 p1, object p2, float p3);
        }

        public static class ObjectVector3ObjectFloatEEntityTypeArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3objectfloatBeyond_Gameplay_Core_EEntityType_void(object p0, global::UnityEngine.Vector3 p1, object p2, float p3, global::Beyond.Gameplay.Core.EEntityType p4);
        }

        public static class ObjectVector3ObjectObjectBoolArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3objectobjectbool_void(object p0, global::UnityEngine.Vector3 p1, object p2, object p3, bool p4);
        }

        public static class ObjectVector3QuaternionTeleportSourceTeleportUITypeobjectArgDelegate
        {
            /// <summary>
            /// The Vector3 and Quaternion are both structs copied into the call. The two
            /// Beyond.Gameplay enums, TeleportSource and TeleportUIType, come next and are followed
            /// by an object.
            /// </summary>
            public delegate void d_objectUnityEngine_Vector3UnityEngine_QuaternionBeyond_Gameplay_TeleportSourceBeyond_Gameplay_TeleportUITypeobject_void(object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Quaternion p2, global::Beyond.Gameplay.TeleportSource p3, global::Beyond.Gameplay.TeleportUIType p4, object p5);
        }

        public static class ObjectVector3QuaternionobjectArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3UnityEngine_Quaternionobject_void(object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Quaternion p2, object p3);
        }

        public static class ObjectVector3Vector3FloatArgDelegate
        {
            public delegate void d_objectUnityEngine_Vector3UnityEngine_Vector3float_void(object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float p3);
        }

        public static class ObjectboolFStructSize72Predicate
        {
            /// <summary>
            /// This returns int although the holder's name ends in Predicate. FStructSize72 is
            /// passed by value, so the whole struct is copied on each invocation.
            /// </summary>
            public delegate int d_objectboolFStructSize72_int(object p0, bool p1, global::Beyond.Reflection.StructSizeGen.FStructSize72 p2);
        }

        public static class ObjectboolModelVisibleTypeboolobjectArgDelegate
        {
            public delegate void d_objectboolBeyond_Gameplay_View_ModelVisibleTypeboolobject_void(object p0, bool p1, global::Beyond.Gameplay.View.ModelVisibleType p2, bool p3, object p4);
        }

        public static class ObjectintBeyond_Gameplay_SetLeaderReasonboolPredicate
        {
            public delegate bool d_objectintBeyond_Gameplay_SetLeaderReasonbool_bool(object p0, int p1, global::Beyond.Gameplay.SetLeaderReason p2, bool p3);
        }

        public static class ObjectintStringFunc
        {
            public delegate object d_objectintstring_object(object p0, int p1, string p2);
        }

        public static class ObjectintVector3Predicate
        {
            public delegate bool d_objectintUnityEngine_Vector3_bool(object p0, int p1, global::UnityEngine.Vector3 p2);
        }

        public static class ObjectintVector3QuaternionrefFStructSize40ArgDelegate
        {
            /// <summary>
            /// The ref FStructSize40 at p4 lets the target change the invoker's struct in place.
            /// The Vector3 and Quaternion before it are copies, so changes to those are lost.
            /// </summary>
            public delegate void d_objectintUnityEngine_Vector3UnityEngine_QuaternionrefFStructSize40object_void(object p0, int p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Quaternion p3, ref global::Beyond.Reflection.StructSizeGen.FStructSize40 p4, object p5);
        }

        public static class ObjectobjectArgDelegate
        {
            /// <summary>
            /// This delegate takes two objects and an out FStructSize24 and returns void, which is
            /// more than the holder's short name suggests. Match callbacks against the delegate's
            /// parameters.
            /// </summary>
            public delegate void d_objectobjectoutFStructSize24_void(object p0, object p1, out global::Beyond.Reflection.StructSizeGen.FStructSize24 p2);
        }

        public static class ObjectobjectBeyond_Gameplay_PredefinedTagPredicate
        {
            public delegate bool d_objectobjectBeyond_Gameplay_PredefinedTag_bool(object p0, object p1, global::Beyond.Gameplay.PredefinedTag p2);
        }

        public static class ObjectobjectFStructSize16Predicate
        {
            public delegate bool d_objectobjectFStructSize16_bool(object p0, object p1, global::Beyond.Reflection.StructSizeGen.FStructSize16 p2);
        }

        public static class ObjectobjectUlongArgDelegate
        {
            public delegate void d_objectobjectulong_void(object p0, object p1, ulong p2);
        }

        public static class ObjectobjectUlongUlongArgDelegate
        {
            public delegate void d_objectobjectulongulong_void(object p0, object p1, ulong p2, ulong p3);
        }

        public static class ObjectobjectVector3Predicate
        {
            public delegate bool d_objectobjectUnityEngine_Vector3_bool(object p0, object p1, global::UnityEngine.Vector3 p2);
        }

        public static class ObjectobjectVector3outFloatPredicate
        {
            /// <summary>
            /// The out float at p3 must be written by the target before it returns, whatever bool
            /// it reports.
            /// </summary>
            public delegate bool d_objectobjectUnityEngine_Vector3outfloat_bool(object p0, object p1, global::UnityEngine.Vector3 p2, out float p3);
        }

        public static class ObjectulongBoolBoolFunc
        {
            /// <summary>
            /// This returns uint and takes two bools after the ulong. The uint-taking variant on
            /// the next holder is a different type, so its callbacks are not interchangeable with
            /// this one.
            /// </summary>
            public delegate uint d_objectulongboolbool_uint(object p0, ulong p1, bool p2, bool p3);
        }

        public static class ObjectulongUintBoolBoolFunc
        {
            public delegate uint d_objectulonguintboolbool_uint(object p0, ulong p1, uint p2, bool p3, bool p4);
        }

        public static class ObjectulongUintFunc
        {
            public delegate ulong d_objectulonguint_ulong(object p0, ulong p1, uint p2);
        }

        public static class ObjectulongUintIntArgDelegate
        {
            /// <summary>
            /// This is the last holder. Its argument order is ulong, uint and then int, and it
            /// returns void, unlike the ulong-returning signature just above that stops after the
            /// uint.
            /// </summary>
            public delegate void d_objectulonguintint_void(object p0, ulong p1, uint p2, int p3);
        }
    }
}
