/*
 * Static thunks that invoke a delegate held only as System.Delegate by casting it to one concrete
 * delegate type and calling it with the arguments received. That type is either a System.Func
 * instantiation or a named delegate nested in another type. Results come back unchanged, and out
 * and ref slots are forwarded. Several parameters arrive as int and are explicitly cast to the
 * Beyond type the delegate expects, such as PredefinedTag or UnlockSystemType, just before the
 * call. Method names spell the delegate's parameter types, then an underscore and its return type,
 * so a caller can pick a thunk by signature. The methods share no state and need no call order.
 */
using System;


namespace Beyond.Reflection{
	public partial class GenericDelegateCallerGen{
		/// <summary>
		/// Casts to Func&lt;object, FStructSize16, FStructSize24&gt; and returns the result. The
		/// cast throws InvalidCastException if the runtime delegate has any other type, even one
		/// with an identical signature, because C# does not treat delegate types as
		/// interchangeable.
		/// </summary>
		public static global::Beyond.Reflection.StructSizeGen.FStructSize24 objectFStructSize16_FStructSize24Call(global::System.Delegate @delegate, object p0, global::Beyond.Reflection.StructSizeGen.FStructSize16 p1)=>((Func<object,global::Beyond.Reflection.StructSizeGen.FStructSize16,global::Beyond.Reflection.StructSizeGen.FStructSize24>)@delegate)(p0,p1);
		/// <summary>
		/// Func cannot declare out parameters, so this thunk relies on a named delegate type.
		/// Because p2 is forwarded as an out slot, whatever the delegate assigns is written to the
		/// caller's own variable.
		/// </summary>
		public static void objectobjectoutFStructSize24_voidCall(global::System.Delegate @delegate, object p0, object p1, out global::Beyond.Reflection.StructSizeGen.FStructSize24 p2){((ObjectobjectArgDelegate.d_objectobjectoutFStructSize24_void)@delegate)(p0,p1,out p2);}
		/// <summary>
		/// p1 becomes a PredefinedTag only at the call. For example, an argument of 3 reaches the
		/// delegate as (PredefinedTag)3, and the thunk does no range check of its own before
		/// casting.
		/// </summary>
		public static void objectBeyond_Gameplay_PredefinedTagoutFStructSize24_voidCall(global::System.Delegate @delegate, object p0, int p1, out global::Beyond.Reflection.StructSizeGen.FStructSize24 p2){((ObjectBeyond_Gameplay_PredefinedTagoutFStructSize24Delegate.d_objectBeyond_Gameplay_PredefinedTagoutFStructSize24_void)@delegate)(p0,(global::Beyond.Gameplay.PredefinedTag)p1,out p2);}
		public static bool objectobjectFStructSize16_boolCall(global::System.Delegate @delegate, object p0, object p1, global::Beyond.Reflection.StructSizeGen.FStructSize16 p2)=>((ObjectobjectFStructSize16Predicate.d_objectobjectFStructSize16_bool)@delegate)(p0,p1,p2);
		/// <summary>
		/// Same argument order as the previous predicate, except that the third argument travels as
		/// int and is cast to PredefinedTag immediately before the call.
		/// </summary>
		public static bool objectobjectBeyond_Gameplay_PredefinedTag_boolCall(global::System.Delegate @delegate, object p0, object p1, int p2)=>((ObjectobjectBeyond_Gameplay_PredefinedTagPredicate.d_objectobjectBeyond_Gameplay_PredefinedTag_bool)@delegate)(p0,p1,(global::Beyond.Gameplay.PredefinedTag)p2);
		/// <summary>
		/// Nine arguments, five Vector3 then four floats, map onto a ten-type-argument Func whose
		/// last type argument, bool, is the return type. Vector3 is a Unity value type, so each
		/// position is copied into the call and the delegate cannot change the caller's copies.
		/// </summary>
		public static bool UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3floatfloatfloatfloat_boolCall(global::System.Delegate @delegate, global::UnityEngine.Vector3 p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4, float p5, float p6, float p7, float p8)=>((Func<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,float,float,float,float,bool>)@delegate)(p0,p1,p2,p3,p4,p5,p6,p7,p8);
		/// <summary>
		/// The block body with return behaves like the expression-bodied form. p3 is forwarded as
		/// out, so the float the delegate writes reaches the caller's variable once the call
		/// returns normally.
		/// </summary>
		public static bool objectobjectUnityEngine_Vector3outfloat_boolCall(global::System.Delegate @delegate, object p0, object p1, global::UnityEngine.Vector3 p2, out float p3){return((ObjectobjectVector3outFloatPredicate.d_objectobjectUnityEngine_Vector3outfloat_bool)@delegate)(p0,p1,p2,out p3);}
		/// <summary>
		/// Same leading object pair and Vector3 as the previous method, without the out float.
		/// </summary>
		public static bool objectobjectUnityEngine_Vector3_boolCall(global::System.Delegate @delegate, object p0, object p1, global::UnityEngine.Vector3 p2)=>((ObjectobjectVector3Predicate.d_objectobjectUnityEngine_Vector3_bool)@delegate)(p0,p1,p2);
		/// <summary>
		/// The named delegate returns int, and that int is passed straight back. Only p1 is
		/// converted, to PQSCheckPointType; the object p2 and Vector3 p3 go through as given.
		/// </summary>
		public static int objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectUnityEngine_Vector3_intCall(global::System.Delegate @delegate, object p0, int p1, object p2, global::UnityEngine.Vector3 p3)=>((ObjectBeyond_Gameplay_Core_PQSCheckPointTypeobjectVector3Predicate.d_objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectUnityEngine_Vector3_int)@delegate)(p0,(global::Beyond.Gameplay.Core.PQSCheckPointType)p1,p2,p3);
		/// <summary>
		/// Two int parameters sit apart here. Only p1 is cast to PQSCheckPointType, while p3 stays
		/// a plain int, so swapping them at a call site still compiles but changes what the
		/// delegate receives.
		/// </summary>
		public static void objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectintUnityEngine_Vector3_voidCall(global::System.Delegate @delegate, object p0, int p1, object p2, int p3, global::UnityEngine.Vector3 p4){((ObjectBeyond_Gameplay_Core_PQSCheckPointTypeobjectintVector3ArgDelegate.d_objectBeyond_Gameplay_Core_PQSCheckPointTypeobjectintUnityEngine_Vector3_void)@delegate)(p0,(global::Beyond.Gameplay.Core.PQSCheckPointType)p1,p2,p3,p4);}
		/// <summary>
		/// Void call in expression-bodied form. The trailing int p2 is forwarded without conversion
		/// after the PQSCheckPointType cast on p1.
		/// </summary>
		public static void objectBeyond_Gameplay_Core_PQSCheckPointTypeint_voidCall(global::System.Delegate @delegate, object p0, int p1, int p2)=>((ObjectBeyond_Gameplay_Core_PQSCheckPointTypeintArgDelegate.d_objectBeyond_Gameplay_Core_PQSCheckPointTypeint_void)@delegate)(p0,(global::Beyond.Gameplay.Core.PQSCheckPointType)p1,p2);
		/// <summary>
		/// Needs no conversion: each argument already has the named delegate's own parameter type,
		/// and the int result is returned as is.
		/// </summary>
		public static int objectboolFStructSize72_intCall(global::System.Delegate @delegate, object p0, bool p1, global::Beyond.Reflection.StructSizeGen.FStructSize72 p2)=>((ObjectboolFStructSize72Predicate.d_objectboolFStructSize72_int)@delegate)(p0,p1,p2);
		/// <summary>
		/// Of the two int arguments, p1 is passed unchanged and p2 is cast to SetLeaderReason. The
		/// order matches the name, where the int comes before SetLeaderReason.
		/// </summary>
		public static bool objectintBeyond_Gameplay_SetLeaderReasonbool_boolCall(global::System.Delegate @delegate, object p0, int p1, int p2, bool p3)=>((ObjectintBeyond_Gameplay_SetLeaderReasonboolPredicate.d_objectintBeyond_Gameplay_SetLeaderReasonbool_bool)@delegate)(p0,p1,(global::Beyond.Gameplay.SetLeaderReason)p2,p3);
		/// <summary>
		/// p4 is a ref slot, so the delegate reads the caller's FStructSize40 and any assignment it
		/// makes is visible to the caller afterwards. By contrast, Vector3 p2 and Quaternion p3 are
		/// value copies.
		/// </summary>
		public static void objectintUnityEngine_Vector3UnityEngine_QuaternionrefFStructSize40object_voidCall(global::System.Delegate @delegate, object p0, int p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Quaternion p3, ref global::Beyond.Reflection.StructSizeGen.FStructSize40 p4, object p5){((ObjectintVector3QuaternionrefFStructSize40ArgDelegate.d_objectintUnityEngine_Vector3UnityEngine_QuaternionrefFStructSize40object_void)@delegate)(p0,p1,p2,p3,ref p4,p5);}
		/// <summary>
		/// p3 and p4 are both ints but are cast to two different types, TeleportSource then
		/// TeleportUIType. Their positions alone decide which conversion each gets.
		/// </summary>
		public static void objectUnityEngine_Vector3UnityEngine_QuaternionBeyond_Gameplay_TeleportSourceBeyond_Gameplay_TeleportUITypeobject_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Quaternion p2, int p3, int p4, object p5)=>((ObjectVector3QuaternionTeleportSourceTeleportUITypeobjectArgDelegate.d_objectUnityEngine_Vector3UnityEngine_QuaternionBeyond_Gameplay_TeleportSourceBeyond_Gameplay_TeleportUITypeobject_void)@delegate)(p0,p1,p2,(global::Beyond.Gameplay.TeleportSource)p3,(global::Beyond.Gameplay.TeleportUIType)p4,p5);
		/// <summary>
		/// Same position and rotation pair as the previous thunk, with no conversion step and only
		/// a trailing object.
		/// </summary>
		public static void objectUnityEngine_Vector3UnityEngine_Quaternionobject_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Quaternion p2, object p3){((ObjectVector3QuaternionobjectArgDelegate.d_objectUnityEngine_Vector3UnityEngine_Quaternionobject_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// p2 is cast to ModelVisibleType, while the bools on either side of it, p1 and p3, pass
		/// through unchanged. The order of the two bools at the call site therefore decides their
		/// meaning.
		/// </summary>
		public static void objectboolBeyond_Gameplay_View_ModelVisibleTypeboolobject_voidCall(global::System.Delegate @delegate, object p0, bool p1, int p2, bool p3, object p4)=>((ObjectboolModelVisibleTypeboolobjectArgDelegate.d_objectboolBeyond_Gameplay_View_ModelVisibleTypeboolobject_void)@delegate)(p0,p1,(global::Beyond.Gameplay.View.ModelVisibleType)p2,p3,p4);
		/// <summary>
		/// Both ints are cast, p1 to SystemInteractiveType and p2 to ESystemState. The string p3 is
		/// forwarded as given, including null.
		/// </summary>
		public static bool objectBeyond_Gameplay_Core_SystemInteractiveTypeBeyond_Gameplay_Core_ESystemStatestring_boolCall(global::System.Delegate @delegate, object p0, int p1, int p2, string p3)=>((ObjectSystemInteractivetypeESystemStateStringPredicate.d_objectBeyond_Gameplay_Core_SystemInteractiveTypeBeyond_Gameplay_Core_ESystemStatestring_bool)@delegate)(p0,(global::Beyond.Gameplay.Core.SystemInteractiveType)p1,(global::Beyond.Gameplay.Core.ESystemState)p2,p3);
		/// <summary>
		/// Drops the ESystemState argument of the previous thunk. p1 is cast to
		/// SystemInteractiveType and the string follows directly.
		/// </summary>
		public static bool objectBeyond_Gameplay_Core_SystemInteractiveTypestring_boolCall(global::System.Delegate @delegate, object p0, int p1, string p2)=>((ObjectSystemInteractivetypeStringPredicate.d_objectBeyond_Gameplay_Core_SystemInteractiveTypestring_bool)@delegate)(p0,(global::Beyond.Gameplay.Core.SystemInteractiveType)p1,p2);
		/// <summary>
		/// The single int p1 is cast to UnlockSystemType, and the predicate's bool is returned.
		/// </summary>
		public static bool objectBeyond_GEnums_UnlockSystemType_boolCall(global::System.Delegate @delegate, object p0, int p1)=>((ObjectUnlockSystemTypePredicate.d_objectBeyond_GEnums_UnlockSystemType_bool)@delegate)(p0,(global::Beyond.GEnums.UnlockSystemType)p1);
		/// <summary>
		/// Same as the previous predicate plus a trailing bool that passes through unconverted.
		/// </summary>
		public static bool objectBeyond_GEnums_UnlockSystemTypebool_boolCall(global::System.Delegate @delegate, object p0, int p1, bool p2)=>((ObjectUnlockSystyemTypeBoolPredicate.d_objectBeyond_GEnums_UnlockSystemTypebool_bool)@delegate)(p0,(global::Beyond.GEnums.UnlockSystemType)p1,p2);
		/// <summary>
		/// Void counterpart of the UnlockSystemType predicate. The delegate receives the same cast
		/// value and nothing is returned.
		/// </summary>
		public static void objectBeyond_GEnums_UnlockSystemType_voidCall(global::System.Delegate @delegate, object p0, int p1){((ObjectUnlockSystemTypeArgDelegate.d_objectBeyond_GEnums_UnlockSystemType_void)@delegate)(p0,(global::Beyond.GEnums.UnlockSystemType)p1);}
		/// <summary>
		/// Takes no arguments besides the delegate and returns the uint from invoking it as
		/// Func&lt;uint&gt;. If that Func is multicast, C# returns the result of the last target
		/// invoked.
		/// </summary>
		public static uint _uintCall(global::System.Delegate @delegate)=>((Func<uint>)@delegate)();
		/// <summary>
		/// Eight arguments in a fixed order. The two FStructSize16 values (p2, p6) and the two
		/// FStructSize8 values (p4, p7) share types, so the compiler cannot catch them being
		/// swapped.
		/// </summary>
		public static global::Beyond.Reflection.StructSizeGen.FStructSize4 objectobjectFStructSize16floatFStructSize8objectFStructSize16FStructSize8_FStructSize4Call(global::System.Delegate @delegate, object p0, object p1, global::Beyond.Reflection.StructSizeGen.FStructSize16 p2, float p3, global::Beyond.Reflection.StructSizeGen.FStructSize8 p4, object p5, global::Beyond.Reflection.StructSizeGen.FStructSize16 p6, global::Beyond.Reflection.StructSizeGen.FStructSize8 p7)=>((Func<object,object,global::Beyond.Reflection.StructSizeGen.FStructSize16,float,global::Beyond.Reflection.StructSizeGen.FStructSize8,object,global::Beyond.Reflection.StructSizeGen.FStructSize16,global::Beyond.Reflection.StructSizeGen.FStructSize8,global::Beyond.Reflection.StructSizeGen.FStructSize4>)@delegate)(p0,p1,p2,p3,p4,p5,p6,p7);
		/// <summary>
		/// Shares its first four parameter types with the previous thunk, then takes an
		/// FStructSize16 where that one took an FStructSize8, followed by two objects.
		/// </summary>
		public static global::Beyond.Reflection.StructSizeGen.FStructSize4 objectobjectFStructSize16floatFStructSize16objectobject_FStructSize4Call(global::System.Delegate @delegate, object p0, object p1, global::Beyond.Reflection.StructSizeGen.FStructSize16 p2, float p3, global::Beyond.Reflection.StructSizeGen.FStructSize16 p4, object p5, object p6)=>((Func<object,object,global::Beyond.Reflection.StructSizeGen.FStructSize16,float,global::Beyond.Reflection.StructSizeGen.FStructSize16,object,object,global::Beyond.Reflection.StructSizeGen.FStructSize4>)@delegate)(p0,p1,p2,p3,p4,p5,p6);
		/// <summary>
		/// Only p7 is converted, from int to AffectType, which is nested in HitStopAction. The
		/// string, bool, float and object arguments go to the named delegate unchanged.
		/// </summary>
		public static void objectstringboolobjectfloatobjectobjectBeyond_Gameplay_Core_HitStopAction_AffectTypeFStructSize16_voidCall(global::System.Delegate @delegate, object p0, string p1, bool p2, object p3, float p4, object p5, object p6, int p7, global::Beyond.Reflection.StructSizeGen.FStructSize16 p8){((ObjectStringBoolObjectFloatObjectObjectHitStopAction_AffectTypeFStructSize16ArgDelegate.d_objectstringboolobjectfloatobjectobjectBeyond_Gameplay_Core_HitStopAction_AffectTypeFStructSize16_void)@delegate)(p0,p1,p2,p3,p4,p5,p6,(global::Beyond.Gameplay.Core.HitStopAction.AffectType)p7,p8);}
		/// <summary>
		/// The shortest of the FStructSize4-returning thunks, keeping only the common object,
		/// object, FStructSize16, float prefix.
		/// </summary>
		public static global::Beyond.Reflection.StructSizeGen.FStructSize4 objectobjectFStructSize16float_FStructSize4Call(global::System.Delegate @delegate, object p0, object p1, global::Beyond.Reflection.StructSizeGen.FStructSize16 p2, float p3)=>((Func<object,object,global::Beyond.Reflection.StructSizeGen.FStructSize16,float,global::Beyond.Reflection.StructSizeGen.FStructSize4>)@delegate)(p0,p1,p2,p3);
		/// <summary>
		/// FStructSize44 is the first argument rather than a trailing one, and no object precedes
		/// it.
		/// </summary>
		public static bool FStructSize44UnityEngine_Vector3_boolCall(global::System.Delegate @delegate, global::Beyond.Reflection.StructSizeGen.FStructSize44 p0, global::UnityEngine.Vector3 p1)=>((Func<global::Beyond.Reflection.StructSizeGen.FStructSize44,UnityEngine.Vector3,bool>)@delegate)(p0,p1);
		/// <summary>
		/// Two strings in a row, p1 then p2, share a type, so their order at the call site is not
		/// checked by the compiler.
		/// </summary>
		public static int objectstringstringobjectobject_intCall(global::System.Delegate @delegate, object p0, string p1, string p2, object p3, object p4)=>((Func<object,string,string,object,object,int>)@delegate)(p0,p1,p2,p3,p4);
		/// <summary>
		/// Three Vector3 arguments are copied in order p2, p3, p4 before the bool and two objects.
		/// </summary>
		public static int objectstringUnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3boolobjectobject_intCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4, bool p5, object p6, object p7)=>((Func<object,string,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,bool,object,object,int>)@delegate)(p0,p1,p2,p3,p4,p5,p6,p7);
		/// <summary>
		/// Like the previous thunk, but with a single Vector3 and a float in place of the second
		/// and third Vector3.
		/// </summary>
		public static int objectstringUnityEngine_Vector3floatboolobjectobject_intCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, float p3, bool p4, object p5, object p6)=>((Func<object,string,UnityEngine.Vector3,float,bool,object,object,int>)@delegate)(p0,p1,p2,p3,p4,p5,p6);
		/// <summary>
		/// The int p1 is not cast here; it reaches the named predicate as a plain int.
		/// </summary>
		public static bool objectintUnityEngine_Vector3_boolCall(global::System.Delegate @delegate, object p0, int p1, global::UnityEngine.Vector3 p2)=>((ObjectintVector3Predicate.d_objectintUnityEngine_Vector3_bool)@delegate)(p0,p1,p2);
		/// <summary>
		/// Two Vector3 copies and a float are forwarded to a void named delegate.
		/// </summary>
		public static void objectUnityEngine_Vector3UnityEngine_Vector3float_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float p3){((ObjectVector3Vector3FloatArgDelegate.d_objectUnityEngine_Vector3UnityEngine_Vector3float_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// No object leads this signature. p0 is the int cast to EntityDataType, and p1 is the
		/// float.
		/// </summary>
		public static void Beyond_Gameplay_Core_EntityDataTypefloat_voidCall(global::System.Delegate @delegate, int p0, float p1){((Beyond_Gameplay_Core_EntityDataTypeFloatArgDelegate.d_Beyond_Gameplay_Core_EntityDataTypefloat_void)@delegate)((global::Beyond.Gameplay.Core.EntityDataType)p0,p1);}
		/// <summary>
		/// One float is passed straight to the named delegate.
		/// </summary>
		public static void float_voidCall(global::System.Delegate @delegate, float p0){((FloatArgDelegate.d_float_void)@delegate)(p0);}
		/// <summary>
		/// Returns the delegate's object result as object, so any narrower type is left to the
		/// caller to cast.
		/// </summary>
		public static object objectintstring_objectCall(global::System.Delegate @delegate, object p0, int p1, string p2)=>((ObjectintStringFunc.d_objectintstring_object)@delegate)(p0,p1,p2);
		/// <summary>
		/// p1 is a 64-bit ulong. The two bools that follow are distinguished only by position.
		/// </summary>
		public static uint objectulongboolbool_uintCall(global::System.Delegate @delegate, object p0, ulong p1, bool p2, bool p3)=>((ObjectulongBoolBoolFunc.d_objectulongboolbool_uint)@delegate)(p0,p1,p2,p3);
		/// <summary>
		/// p1 is ulong and p2 is uint. C# has no implicit conversion from ulong to uint, so passing
		/// a ulong where p2 is expected fails to compile.
		/// </summary>
		public static uint objectulonguintboolbool_uintCall(global::System.Delegate @delegate, object p0, ulong p1, uint p2, bool p3, bool p4)=>((ObjectulongUintBoolBoolFunc.d_objectulonguintboolbool_uint)@delegate)(p0,p1,p2,p3,p4);
		/// <summary>
		/// p1 and p3 are ints cast to HideEntityTypeMask and HideNpcTypeMask respectively, each
		/// followed by an object argument that passes through unchanged.
		/// </summary>
		public static uint objectBeyond_Gameplay_Core_HideEntityTypeMaskobjectBeyond_Gameplay_Core_HideNpcTypeMaskobject_uintCall(global::System.Delegate @delegate, object p0, int p1, object p2, int p3, object p4)=>((ObjectHideEntityTypeMaskobjectHideNpcTypeMaskobjectFunc.d_objectBeyond_Gameplay_Core_HideEntityTypeMaskobjectBeyond_Gameplay_Core_HideNpcTypeMaskobject_uint)@delegate)(p0,(global::Beyond.Gameplay.Core.HideEntityTypeMask)p1,p2,(global::Beyond.Gameplay.Core.HideNpcTypeMask)p3,p4);
		/// <summary>
		/// p1 is cast to ObjectType, and the uint result is returned unchanged.
		/// </summary>
		public static uint objectBeyond_Gameplay_Core_ObjectTypeobject_uintCall(global::System.Delegate @delegate, object p0, int p1, object p2)=>((ObjectObjectTypeObjectFunc.d_objectBeyond_Gameplay_Core_ObjectTypeobject_uint)@delegate)(p0,(global::Beyond.Gameplay.Core.ObjectType)p1,p2);
		/// <summary>
		/// Here the two mask values are adjacent, as p2 and p3 after the ulong p1, unlike the
		/// interleaved order in the uint-returning mask thunk above.
		/// </summary>
		public static void objectulongBeyond_Gameplay_Core_HideEntityTypeMaskBeyond_Gameplay_Core_HideNpcTypeMaskobjectobject_voidCall(global::System.Delegate @delegate, object p0, ulong p1, int p2, int p3, object p4, object p5){((ObjectUlongHideEntityTypeMaskHideNpcTypeMaskObjectObjectArgDelegate.d_objectulongBeyond_Gameplay_Core_HideEntityTypeMaskBeyond_Gameplay_Core_HideNpcTypeMaskobjectobject_void)@delegate)(p0,p1,(global::Beyond.Gameplay.Core.HideEntityTypeMask)p2,(global::Beyond.Gameplay.Core.HideNpcTypeMask)p3,p4,p5);}
		/// <summary>
		/// Forwards a ulong and a uint and returns the delegate's ulong result without conversion.
		/// </summary>
		public static ulong objectulonguint_ulongCall(global::System.Delegate @delegate, object p0, ulong p1, uint p2)=>((ObjectulongUintFunc.d_objectulonguint_ulong)@delegate)(p0,p1,p2);
		/// <summary>
		/// p4 stays an int with no cast, after the string and two Vector3 copies.
		/// </summary>
		public static ulong objectstringUnityEngine_Vector3UnityEngine_Vector3int_ulongCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, int p4)=>((ObjectStringVector3Vector3IntFunc.d_objectstringUnityEngine_Vector3UnityEngine_Vector3int_ulong)@delegate)(p0,p1,p2,p3,p4);
		/// <summary>
		/// Void counterpart that takes a second ulong, p3, after the uint.
		/// </summary>
		public static void objectulonguintulong_voidCall(global::System.Delegate @delegate, object p0, ulong p1, uint p2, ulong p3){((ObjectUlongUintUlongArgDelegate.d_objectulonguintulong_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// The bool result and the ulong written to p3 both reach the caller through the forwarded
		/// out slot.
		/// </summary>
		public static bool objectulonguintoutulong_boolCall(global::System.Delegate @delegate, object p0, ulong p1, uint p2, out ulong p3){return((ObjectUlongUintoutULongPredicate.d_objectulonguintoutulong_bool)@delegate)(p0,p1,p2,out p3);}
		/// <summary>
		/// Same out-forwarding pattern as the previous thunk, but the out value is an
		/// FStructSize16.
		/// </summary>
		public static bool objectulongoutFStructSize16_boolCall(global::System.Delegate @delegate, object p0, ulong p1, out global::Beyond.Reflection.StructSizeGen.FStructSize16 p2){return((ObjectUlongoutFStructSize16Predicate.d_objectulongoutFStructSize16_bool)@delegate)(p0,p1,out p2);}
		/// <summary>
		/// p2 is ref object, so the delegate may replace the reference, and the caller's variable
		/// then holds whatever object the delegate stored.
		/// </summary>
		public static void objectulongrefobject_voidCall(global::System.Delegate @delegate, object p0, ulong p1, ref object p2){((ObjectUlongrefObjectArgDelegate.d_objectulongrefobject_void)@delegate)(p0,p1,ref p2);}
		/// <summary>
		/// Like the EntityDataType thunk, no object leads the arguments. p0 is cast to
		/// SpawnQueueRangeType, nested in EntityManager.EntityNode.
		/// </summary>
		public static void Beyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeTypefloat_voidCall(global::System.Delegate @delegate, int p0, float p1){((Beyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeTypeFloatArgDelegate.d_Beyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeTypefloat_void)@delegate)((global::Beyond.Gameplay.Core.EntityManager.EntityNode.SpawnQueueRangeType)p0,p1);}
		/// <summary>
		/// Reverse direction of the previous thunk: takes the SpawnQueueRangeType as a cast int and
		/// returns the delegate's float.
		/// </summary>
		public static float objectBeyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeType_floatCall(global::System.Delegate @delegate, object p0, int p1)=>((ObjectSpawnQueueRangeTypeFunc.d_objectBeyond_Gameplay_Core_EntityManager_EntityNode_SpawnQueueRangeType_float)@delegate)(p0,(global::Beyond.Gameplay.Core.EntityManager.EntityNode.SpawnQueueRangeType)p1);
		/// <summary>
		/// Two objects followed by a ulong, with no conversion.
		/// </summary>
		public static void objectobjectulong_voidCall(global::System.Delegate @delegate, object p0, object p1, ulong p2){((ObjectobjectUlongArgDelegate.d_objectobjectulong_void)@delegate)(p0,p1,p2);}
		/// <summary>
		/// Adds a second ulong, p3, whose order against p2 the compiler cannot check.
		/// </summary>
		public static void objectobjectulongulong_voidCall(global::System.Delegate @delegate, object p0, object p1, ulong p2, ulong p3){((ObjectobjectUlongUlongArgDelegate.d_objectobjectulongulong_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// Returns an object built from a Vector3 copy and a float. The result is handed back
		/// untyped.
		/// </summary>
		public static object objectUnityEngine_Vector3float_objectCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, float p2)=>((ObjectVector3FloatObjectFunc.d_objectUnityEngine_Vector3float_object)@delegate)(p0,p1,p2);
		/// <summary>
		/// Void counterpart of the previous thunk, with a trailing object instead of a result.
		/// </summary>
		public static void objectUnityEngine_Vector3floatobject_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, float p2, object p3){((ObjectVector3FloatObjectArgDelegate.d_objectUnityEngine_Vector3floatobject_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// p1 is cast to FactionType, and the delegate's object result is returned as object.
		/// </summary>
		public static object objectBeyond_Gameplay_Core_FactionType_objectCall(global::System.Delegate @delegate, object p0, int p1)=>((ObjectFactionTypeObjectFunc.d_objectBeyond_Gameplay_Core_FactionType_object)@delegate)(p0,(global::Beyond.Gameplay.Core.FactionType)p1);
		/// <summary>
		/// Twelve arguments. Only p1 is cast, to ObjectType, while p5 stays a plain int. Between
		/// them, p6 and p8 are ulong and p7 is uint.
		/// </summary>
		public static object objectBeyond_Gameplay_Core_ObjectTypestringUnityEngine_Vector3UnityEngine_Vector3intulonguintulongobjectobjectobject_objectCall(global::System.Delegate @delegate, object p0, int p1, string p2, global::UnityEngine.Vector3 p3, global::UnityEngine.Vector3 p4, int p5, ulong p6, uint p7, ulong p8, object p9, object p10, object p11)=>((ObjectObjectTypeStringVector3Vector3IntUlongUintUlongObjectObjectObjectFunc.d_objectBeyond_Gameplay_Core_ObjectTypestringUnityEngine_Vector3UnityEngine_Vector3intulonguintulongobjectobjectobject_object)@delegate)(p0,(global::Beyond.Gameplay.Core.ObjectType)p1,p2,p3,p4,p5,p6,p7,p8,p9,p10,p11);
		/// <summary>
		/// The int p2 is not cast; the string, object and bool pass through in the order given.
		/// </summary>
		public static object objectstringintobjectbool_objectCall(global::System.Delegate @delegate, object p0, string p1, int p2, object p3, bool p4)=>((ObjectStringIntObjectBoolFunc.d_objectstringintobjectbool_object)@delegate)(p0,p1,p2,p3,p4);
		/// <summary>
		/// Extends the previous thunk with two Vector3 copies inserted before the final bool.
		/// </summary>
		public static object objectstringintobjectUnityEngine_Vector3UnityEngine_Vector3bool_objectCall(global::System.Delegate @delegate, object p0, string p1, int p2, object p3, global::UnityEngine.Vector3 p4, global::UnityEngine.Vector3 p5, bool p6)=>((ObjectStringIntObjectVector3Vector3BoolFunc.d_objectstringintobjectUnityEngine_Vector3UnityEngine_Vector3bool_object)@delegate)(p0,p1,p2,p3,p4,p5,p6);
		/// <summary>
		/// Three trailing objects follow the two Vector3 copies, and all are forwarded unchanged.
		/// </summary>
		public static object objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobject_objectCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, object p4, object p5, object p6)=>((ObjectStringVector3Vector3ObjectObjectObjectFunc.d_objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobject_object)@delegate)(p0,p1,p2,p3,p4,p5,p6);
		/// <summary>
		/// The three trailing objects of the previous shape are followed by a ulong, a uint,
		/// another ulong and a final object.
		/// </summary>
		public static object objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobjectulonguintulongobject_objectCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3, object p4, object p5, object p6, ulong p7, uint p8, ulong p9, object p10)=>((ObjectStringVector3Vector3ObjectObjectObjectUlongUintUlongObjectFunc.d_objectstringUnityEngine_Vector3UnityEngine_Vector3objectobjectobjectulonguintulongobject_object)@delegate)(p0,p1,p2,p3,p4,p5,p6,p7,p8,p9,p10);
		/// <summary>
		/// One Vector3 copy followed by four objects, whose order the compiler cannot check.
		/// </summary>
		public static object objectstringUnityEngine_Vector3objectobjectobjectobject_objectCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, object p3, object p4, object p5, object p6)=>((ObjectStringVector3ObjectObjectObjectObjectFunc.d_objectstringUnityEngine_Vector3objectobjectobjectobject_object)@delegate)(p0,p1,p2,p3,p4,p5,p6);
		/// <summary>
		/// The shortest string-and-position thunk, with two Vector3 copies after the string.
		/// </summary>
		public static object objectstringUnityEngine_Vector3UnityEngine_Vector3_objectCall(global::System.Delegate @delegate, object p0, string p1, global::UnityEngine.Vector3 p2, global::UnityEngine.Vector3 p3)=>((ObjectStringVector3Vector3Func.d_objectstringUnityEngine_Vector3UnityEngine_Vector3_object)@delegate)(p0,p1,p2,p3);
		/// <summary>
		/// The ulong p1 precedes a Vector3 copy and a float.
		/// </summary>
		public static void objectulongUnityEngine_Vector3float_voidCall(global::System.Delegate @delegate, object p0, ulong p1, global::UnityEngine.Vector3 p2, float p3){((ObjectUlongVector3FloatArgDelegate.d_objectulongUnityEngine_Vector3float_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// The int p3 is not cast, unlike the int slots in the mask and ObjectType thunks.
		/// </summary>
		public static void objectulonguintint_voidCall(global::System.Delegate @delegate, object p0, ulong p1, uint p2, int p3){((ObjectulongUintIntArgDelegate.d_objectulonguintint_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// The two objects p2 and p3 are followed by a bool, with no conversion anywhere.
		/// </summary>
		public static void objectUnityEngine_Vector3objectobjectbool_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, object p2, object p3, bool p4){((ObjectVector3ObjectObjectBoolArgDelegate.d_objectUnityEngine_Vector3objectobjectbool_void)@delegate)(p0,p1,p2,p3,p4);}
		/// <summary>
		/// Replaces the second object of the previous thunk with an int cast to EEntityType, placed
		/// before the bool.
		/// </summary>
		public static void objectUnityEngine_Vector3objectBeyond_Gameplay_Core_EEntityTypebool_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, object p2, int p3, bool p4){((ObjectVector3ObjectEEntityTypeBoolArgDelegate.d_objectUnityEngine_Vector3objectBeyond_Gameplay_Core_EEntityTypebool_void)@delegate)(p0,p1,p2,(global::Beyond.Gameplay.Core.EEntityType)p3,p4);}
		/// <summary>
		/// The EEntityType cast is applied to the last argument, p4, after a float.
		/// </summary>
		public static void objectUnityEngine_Vector3objectfloatBeyond_Gameplay_Core_EEntityType_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, object p2, float p3, int p4){((ObjectVector3ObjectFloatEEntityTypeArgDelegate.d_objectUnityEngine_Vector3objectfloatBeyond_Gameplay_Core_EEntityType_void)@delegate)(p0,p1,p2,p3,(global::Beyond.Gameplay.Core.EEntityType)p4);}
		/// <summary>
		/// Drops the EEntityType of the previous thunk and keeps the object and float.
		/// </summary>
		public static void objectUnityEngine_Vector3objectfloat_voidCall(global::System.Delegate @delegate, object p0, global::UnityEngine.Vector3 p1, object p2, float p3){((ObjectVector3ObjectFloatArgDelegate.d_objectUnityEngine_Vector3objectfloat_void)@delegate)(p0,p1,p2,p3);}
		/// <summary>
		/// p1 is cast to GameTimeFreezeReason, and the void named delegate receives only that value
		/// and the leading object.
		/// </summary>
		public static void objectBeyond_GEnums_GameTimeFreezeReason_voidCall(global::System.Delegate @delegate, object p0, int p1){((ObjectGameTimeFreezeReasonArgDelegate.d_objectBeyond_GEnums_GameTimeFreezeReason_void)@delegate)(p0,(global::Beyond.GEnums.GameTimeFreezeReason)p1);}
	}
}
