/*
 * Static adapters that let a caller holding only an untyped Delegate invoke it with concrete,
 * strongly typed arguments. Each method downcasts the Delegate with `as` to one fixed Func, Action
 * or named delegate type, forwards its parameters in the same order, and returns the delegate's
 * result or nothing. Enum-typed arguments arrive as int and are cast just before the call. ref
 * arguments pass through so the delegate can change the caller's variable, and out arguments are
 * copied back once the delegate returns. The methods share no state, so they can be called in any
 * order and from any number of places.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// `as` yields null when the Delegate is not of the target Func type, and invoking that
		/// null throws NullReferenceException. The same happens in every method here, so a wrong
		/// pairing of method and delegate fails at the call, not at the cast.
		/// </summary>
		public static object? objectUnityEngine_Vector2floatobject_objectCall(Delegate @delegate, object? p0, Vector2 p1, float p2, object? p3) { return (@delegate as Func<object,Vector2,float,object,object>)(p0,p1,p2,p3); }
		public static StructSizeGen.FStructSize8 objectUnityEngine_Vector3float_FStructSize8Call(Delegate @delegate, object? p0, Vector3 p1, float p2) { return (@delegate as Func<object,Vector3,float,StructSizeGen.FStructSize8>)(p0,p1,p2); }
		/// <summary>
		/// p3 is cast from int to EEntityType with no range check. A value with no named member,
		/// for example 999, still reaches the delegate as (EEntityType)999.
		/// </summary>
		public static void objectUnityEngine_Vector3floatBeyond_Gameplay_Core_EEntityTypeobject_voidCall(Delegate @delegate, object? p0, Vector3 p1, float p2, int p3, object? p4) { (@delegate as Action<object,Vector3,float,Gameplay.Core.EEntityType,object>)(p0,p1,p2,(Gameplay.Core.EEntityType)p3,p4); }
		/// <summary>
		/// p0 is forwarded by ref, so writes the delegate makes to the FStructSize8 land in the
		/// caller's variable. A named delegate type is needed here because the generic Action
		/// cannot declare ref parameters.
		/// </summary>
		public static void refFStructSize8float_voidCall(Delegate @delegate, ref StructSizeGen.FStructSize8 p0, float p1) { (@delegate as ref_FStructSize8_single_Action)(ref p0,p1); }
		public static void refFStructSize8int_voidCall(Delegate @delegate, ref StructSizeGen.FStructSize8 p0, int p1) { (@delegate as ref_FStructSize8_int_Action)(ref p0,p1); }
		/// <summary>
		/// The ref parameter is last here. Anything the delegate stores into p2 is visible to the
		/// caller after this method returns.
		/// </summary>
		public static void objectfloatrefFStructSize1_voidCall(Delegate @delegate, object? p0, float p1, ref StructSizeGen.FStructSize1 p2) { (@delegate as object_single_ref_FStructSize1_Action)(p0,p1,ref p2); }
		public static void objectstringobjectintint_voidCall(Delegate @delegate, object? p0, string p1, object? p2, int p3, int p4) { (@delegate as Action<object,string,object,int,int>)(p0,p1,p2,p3,p4); }
		/// <summary>
		/// Only the final int, p4, becomes AudioRtpcMarkerBehaviourType. The three strings are
		/// forwarded unchanged, including null.
		/// </summary>
		public static void objectstringstringstringBeyond_Gameplay_Core_ModelViewStateController_AudioRtpcMarkerBehaviourType_voidCall(Delegate @delegate, object? p0, string p1, string p2, string p3, int p4) { (@delegate as Action<object,string,string,string,Gameplay.Core.ModelViewStateController.AudioRtpcMarkerBehaviourType>)(p0,p1,p2,p3,(Gameplay.Core.ModelViewStateController.AudioRtpcMarkerBehaviourType)p4); }
		public static void objectstringlongboolboolfloat_voidCall(Delegate @delegate, object? p0, string p1, long p2, bool p3, bool p4, float p5) { (@delegate as Action<object,string,long,bool,bool,float>)(p0,p1,p2,p3,p4,p5); }
		public static void objectstringboolfloatstring_voidCall(Delegate @delegate, object? p0, string p1, bool p2, float p3, string p4) { (@delegate as Action<object,string,bool,float,string>)(p0,p1,p2,p3,p4); }
		/// <summary>
		/// Both p4 and p6 are int, but only p6 is cast to DOTween's Ease. p4 stays an int parameter
		/// of the Action, so swapping the two would hand an easing value to the wrong slot.
		/// </summary>
		public static void objectobjectfloatUnityEngine_Vector3intfloatDG_Tweening_Ease_voidCall(Delegate @delegate, object? p0, object? p1, float p2, Vector3 p3, int p4, float p5, int p6) { (@delegate as Action<object,object,float,Vector3,int,float,Ease>)(p0,p1,p2,p3,p4,p5,(Ease)p6); }
		/// <summary>
		/// The last int is converted to DOTween's Ease. As with the other enum casts, it is not
		/// checked against the defined easing members.
		/// </summary>
		public static void objectobjectfloatfloatDG_Tweening_Ease_voidCall(Delegate @delegate, object? p0, object? p1, float p2, float p3, int p4) { (@delegate as Action<object,object,float,float,Ease>)(p0,p1,p2,p3,(Ease)p4); }
		/// <summary>
		/// p4 is the only converted argument and becomes AnimationState. The four bool flags around
		/// it keep their positions exactly.
		/// </summary>
		public static void objectobjectstringboolBeyond_Gameplay_EffectAnimation_AnimationStateboolboolbool_voidCall(Delegate @delegate, object? p0, object? p1, string p2, bool p3, int p4, bool p5, bool p6, bool p7) { (@delegate as Action<object,object,string,bool,Gameplay.EffectAnimation.AnimationState,bool,bool,bool>)(p0,p1,p2,p3,(Gameplay.EffectAnimation.AnimationState)p4,p5,p6,p7); }
		public static void objectintobjectobjectobject_voidCall(Delegate @delegate, object? p0, int p1, object? p2, object? p3, object? p4) { (@delegate as Action<object,int,object,object,object>)(p0,p1,p2,p3,p4); }
		/// <summary>
		/// The third int picks a Comparison member, and the delegate decides how p0 and p1 are
		/// compared under it. The two methods that follow use the same shape for float and int
		/// operands.
		/// </summary>
		public static bool boolboolBeyond_Gameplay_Core_ModelViewStateController_Comparison_boolCall(Delegate @delegate, bool p0, bool p1, int p2) { return (@delegate as Func<bool,bool,Gameplay.Core.ModelViewStateController.Comparison,bool>)(p0,p1,(Gameplay.Core.ModelViewStateController.Comparison)p2); }
		public static bool floatfloatBeyond_Gameplay_Core_ModelViewStateController_Comparison_boolCall(Delegate @delegate, float p0, float p1, int p2) { return (@delegate as Func<float,float,Gameplay.Core.ModelViewStateController.Comparison,bool>)(p0,p1,(Gameplay.Core.ModelViewStateController.Comparison)p2); }
		public static bool intintBeyond_Gameplay_Core_ModelViewStateController_Comparison_boolCall(Delegate @delegate, int p0, int p1, int p2) { return (@delegate as Func<int,int,Gameplay.Core.ModelViewStateController.Comparison,bool>)(p0,p1,(Gameplay.Core.ModelViewStateController.Comparison)p2); }
		public static void objectBeyond_Gameplay_Core_EInteractivePerformTag_voidCall(Delegate @delegate, object? p0, int p1) { (@delegate as Action<object,Gameplay.Core.EInteractivePerformTag>)(p0,(Gameplay.Core.EInteractivePerformTag)p1); }
		/// <summary>
		/// FStructSize16 is passed and returned by value, so the delegate cannot change the
		/// caller's p3. Only the returned copy carries any changes back.
		/// </summary>
		public static StructSizeGen.FStructSize16 objectstringfloatFStructSize16bool_FStructSize16Call(Delegate @delegate, object? p0, string p1, float p2, StructSizeGen.FStructSize16 p3, bool p4) { return (@delegate as Func<object,string,float,StructSizeGen.FStructSize16,bool,StructSizeGen.FStructSize16>)(p0,p1,p2,p3,p4); }
		public static StructSizeGen.FStructSize16 objectstringfloatFStructSize16boolboolUnityEngine_Vector3_FStructSize16Call(Delegate @delegate, object? p0, string p1, float p2, StructSizeGen.FStructSize16 p3, bool p4, bool p5, Vector3 p6) { return (@delegate as Func<object,string,float,StructSizeGen.FStructSize16,bool,bool,Vector3,StructSizeGen.FStructSize16>)(p0,p1,p2,p3,p4,p5,p6); }
		public static void objectBeyond_Gameplay_Core_GameMech_CharAnimateBrain_AnimateState_voidCall(Delegate @delegate, object? p0, int p1) { (@delegate as Action<object,Gameplay.Core.GameMech.CharAnimateBrain.AnimateState>)(p0,(Gameplay.Core.GameMech.CharAnimateBrain.AnimateState)p1); }
		public static bool objectobjectulongobjectobjectobject_boolCall(Delegate @delegate, object? p0, object? p1, ulong p2, object? p3, object? p4, object? p5) { return (@delegate as Func<object,object,ulong,object,object,object,bool>)(p0,p1,p2,p3,p4,p5); }
		public static bool objectobjectulongboolFStructSize4objectobjectobject_boolCall(Delegate @delegate, object? p0, object? p1, ulong p2, bool p3, StructSizeGen.FStructSize4 p4, object? p5, object? p6, object? p7) { return (@delegate as Func<object,object,ulong,bool,StructSizeGen.FStructSize4,object,object,object,bool>)(p0,p1,p2,p3,p4,p5,p6,p7); }
		/// <summary>
		/// The delegate returns a value tuple of two floats, which is handed back as is for the
		/// caller to deconstruct.
		/// </summary>
		public static (float,float) object_System_ValueTuple_floatfloat_Call(Delegate @delegate, object? p0) { return (@delegate as Func<object,(float,float)>)(p0); }
		public static void objectfloatobjectobjectobject_voidCall(Delegate @delegate, object? p0, float p1, object? p2, object? p3, object? p4) { (@delegate as Action<object,float,object,object,object>)(p0,p1,p2,p3,p4); }
		/// <summary>
		/// The delegate writes into the local outTmp, which is copied to p2 only after the call
		/// returns. The `!` only silences the nullable warning, so a Delegate of another type still
		/// throws NullReferenceException here.
		/// </summary>
		public static bool objectulongoutbool_boolCall(Delegate @delegate, object? p0, ulong p1, out bool p2) { var tmp = (@delegate as object_uint64_outbool_bool_Func); bool outTmp; var ret = tmp!(p0,p1,out outTmp); p2=outTmp; return ret; }
		public static void objectulongUnityEngine_Vector3UnityEngine_Vector3_voidCall(Delegate @delegate, object? p0, ulong p1, Vector3 p2, Vector3 p3) { (@delegate as Action<object,ulong,Vector3,Vector3>)(p0,p1,p2,p3); }
		public static int objectintulong_intCall(Delegate @delegate, object? p0, int p1, ulong p2) { return (@delegate as Func<object,int,ulong,int>)(p0,p1,p2); }
		public static int objectulongint_intCall(Delegate @delegate, object? p0, ulong p1, int p2) { return (@delegate as Func<object,ulong,int,int>)(p0,p1,p2); }
		public static StructSizeGen.FStructSize24 objectulongintintint_FStructSize24Call(Delegate @delegate, object? p0, ulong p1, int p2, int p3, int p4) { return (@delegate as Func<object,ulong,int,int,int,StructSizeGen.FStructSize24>)(p0,p1,p2,p3,p4); }
		public static StructSizeGen.FStructSize32 objectulongintint_FStructSize32Call(Delegate @delegate, object? p0, ulong p1, int p2, int p3) { return (@delegate as Func<object,ulong,int,int,StructSizeGen.FStructSize32>)(p0,p1,p2,p3); }
		public static float objectobjectint_floatCall(Delegate @delegate, object? p0, object? p1, int p2) { return (@delegate as Func<object,object,int,float>)(p0,p1,p2); }
		public static StructSizeGen.FStructSize24 objectobjectintUnityEngine_Vector3UnityEngine_Vector3_FStructSize24Call(Delegate @delegate, object? p0, object? p1, int p2, Vector3 p3, Vector3 p4) { return (@delegate as Func<object,object,int,Vector3,Vector3,StructSizeGen.FStructSize24>)(p0,p1,p2,p3,p4); }
		public static bool objectstringstringstringfloat_boolCall(Delegate @delegate, object? p0, string p1, string p2, string p3, float p4) { return (@delegate as Func<object,string,string,string,float,bool>)(p0,p1,p2,p3,p4); }
		public static void objectstringstringFStructSize16objectobjectobjectobject_voidCall(Delegate @delegate, object? p0, string p1, string p2, StructSizeGen.FStructSize16 p3, object? p4, object? p5, object? p6, object? p7) { (@delegate as Action<object,string,string,StructSizeGen.FStructSize16,object,object,object,object>)(p0,p1,p2,p3,p4,p5,p6,p7); }
		public static void objectUnityEngine_Vector3int_voidCall(Delegate @delegate, object? p0, Vector3 p1, int p2) { (@delegate as Action<object,Vector3,int>)(p0,p1,p2); }
		public static void objectBeyond_GEnums_RewardSourceTypestringulong_voidCall(Delegate @delegate, object? p0, int p1, string p2, ulong p3) { (@delegate as Action<object,GEnums.RewardSourceType,string,ulong>)(p0,(GEnums.RewardSourceType)p1,p2,p3); }
		/// <summary>
		/// This takes seven arguments with a ref FStructSize72 in the middle, so it needs a named
		/// delegate type rather than Action. p1 travels by value while p2 is shared with the
		/// caller.
		/// </summary>
		public static void objectFStructSize16refFStructSize72stringUnityEngine_Vector3intobject_voidCall(Delegate @delegate, object? p0, StructSizeGen.FStructSize16 p1, ref StructSizeGen.FStructSize72 p2, string p3, Vector3 p4, int p5, object? p6) { (@delegate as object_FStructSize16_ref_FStructSize72_string_Vector3_int_object_Action)(p0,p1,ref p2,p3,p4,p5,p6); }
		/// <summary>
		/// This has the same leading shape as the method above without its trailing four arguments.
		/// It maps to a separate named delegate type, and the two are not interchangeable.
		/// </summary>
		public static void objectFStructSize16refFStructSize72_voidCall(Delegate @delegate, object? p0, StructSizeGen.FStructSize16 p1, ref StructSizeGen.FStructSize72 p2) { (@delegate as object_FStructSize16_ref_FStructSize72_Action)(p0,p1,ref p2); }
		public static object? objectUnityEngine_Vector3object_objectCall(Delegate @delegate, object? p0, Vector3 p1, object? p2) { return (@delegate as Func<object,Vector3,object,object>)(p0,p1,p2); }
		public static void objectBeyond_Gameplay_Core_GameMech_LinkWireBrain_LinkType_voidCall(Delegate @delegate, object? p0, int p1) { (@delegate as Action<object,Gameplay.Core.GameMech.LinkWireBrain.LinkType>)(p0,(Gameplay.Core.GameMech.LinkWireBrain.LinkType)p1); }
		public static void objectBeyond_Gameplay_Core_GameMech_LinkWireBrain_LinkToastType_voidCall(Delegate @delegate, object? p0, int p1) { (@delegate as Action<object,Gameplay.Core.GameMech.LinkWireBrain.LinkToastType>)(p0,(Gameplay.Core.GameMech.LinkWireBrain.LinkToastType)p1); }
		/// <summary>
		/// p1 becomes LinkType while p5 stays a uint. The FStructSize16 is passed by value between
		/// them.
		/// </summary>
		public static void objectBeyond_Gameplay_Core_GameMech_LinkWireBrain_LinkTypeUnityEngine_Vector3floatFStructSize16uint_voidCall(Delegate @delegate, object? p0, int p1, Vector3 p2, float p3, StructSizeGen.FStructSize16 p4, uint p5) { (@delegate as Action<object,Gameplay.Core.GameMech.LinkWireBrain.LinkType,Vector3,float,StructSizeGen.FStructSize16,uint>)(p0,(Gameplay.Core.GameMech.LinkWireBrain.LinkType)p1,p2,p3,p4,p5); }
		/// <summary>
		/// The int p2 becomes EndReason after the bool.
		/// </summary>
		public static void objectboolBeyond_Gameplay_Core_GameMech_LinkWireBrain_EndReason_voidCall(Delegate @delegate, object? p0, bool p1, int p2) { (@delegate as Action<object,bool,Gameplay.Core.GameMech.LinkWireBrain.EndReason>)(p0,p1,(Gameplay.Core.GameMech.LinkWireBrain.EndReason)p2); }
		/// <summary>
		/// This follows the same out-copy pattern as objectulongoutbool_boolCall, but with a float
		/// out value and an int result. The target is the named type
		/// System_Func_LuaObjectgt_Vector3gt_out_single_int.
		/// </summary>
		public static int objectUnityEngine_Vector3outfloat_intCall(Delegate @delegate, object? p0, Vector3 p1, out float p2) { var tmp = (@delegate as System_Func_LuaObjectgt_Vector3gt_out_single_int); float outTmp; var ret = tmp!(p0,p1,out outTmp); p2=outTmp; return ret; }
		public static bool objectuintuint_boolCall(Delegate @delegate, object? p0, uint p1, uint p2) { return (@delegate as Func<object,uint,uint,bool>)(p0,p1,p2); }
		public static bool objectulongFStructSize16_boolCall(Delegate @delegate, object? p0, ulong p1, StructSizeGen.FStructSize16 p2) { return (@delegate as Func<object,ulong,StructSizeGen.FStructSize16,bool>)(p0,p1,p2); }
		/// <summary>
		/// The ulong out value is copied to p2 once the delegate returns. If the delegate throws,
		/// the exception propagates and the method returns nothing.
		/// </summary>
		public static bool objectobjectoutulong_boolCall(Delegate @delegate, object? p0, object? p1, out ulong p2) { var tmp = (@delegate as object_object_outuint64_bool_Func); ulong outTmp; var ret = tmp!(p0,p1,out outTmp); p2=outTmp; return ret; }
		public static bool objectulongoutulong_boolCall(Delegate @delegate, object? p0, ulong p1, out ulong p2) { var tmp = (@delegate as object_uint64_outuint64_bool_Func); ulong outTmp; var ret = tmp!(p0,p1,out outTmp); p2=outTmp; return ret; }
		/// <summary>
		/// The delegate returns GEnums.ParkourAnimType, and the cast turns it into its int value
		/// for the caller. This is the only method here whose result is converted rather than
		/// returned as the delegate produced it.
		/// </summary>
		public static int objectulongulong_EnumCall(Delegate @delegate, object? p0, ulong p1, ulong p2) { return (int)(@delegate as Func<object,ulong,ulong,GEnums.ParkourAnimType>)(p0,p1,p2); }
		public static object? objectstringUnityEngine_Vector3_objectCall(Delegate @delegate, object? p0, string p1, Vector3 p2) { return (@delegate as Func<object,string,Vector3,object>)(p0,p1,p2); }
		public static object? objectstringUnityEngine_Vector3uint_objectCall(Delegate @delegate, object? p0, string p1, Vector3 p2, uint p3) { return (@delegate as Func<object,string,Vector3,uint,object>)(p0,p1,p2,p3); }
		public static object? objectUnityEngine_Vector3floatbool_objectCall(Delegate @delegate, object? p0, Vector3 p1, float p2, bool p3) { return (@delegate as Func<object,Vector3,float,bool,object>)(p0,p1,p2,p3); }
		public static bool objectulongulong_boolCall(Delegate @delegate, object? p0, ulong p1, ulong p2) { return (@delegate as Func<object,ulong,ulong,bool>)(p0,p1,p2); }
		/// <summary>
		/// This takes no arguments besides the Delegate and returns the Quaternion the Func
		/// produces.
		/// </summary>
		public static Quaternion _UnityEngine_QuaternionCall(Delegate @delegate) { return (@delegate as Func<Quaternion>)(); }
		public static void objectFStructSize8ulongUnityEngine_Quaternion_voidCall(Delegate @delegate, object? p0, StructSizeGen.FStructSize8 p1, ulong p2, Quaternion p3) { (@delegate as Action<object,StructSizeGen.FStructSize8,ulong,Quaternion>)(p0,p1,p2,p3); }
		public static void objectobjectulongUnityEngine_Quaternion_voidCall(Delegate @delegate, object? p0, object? p1, ulong p2, Quaternion p3) { (@delegate as Action<object,object,ulong,Quaternion>)(p0,p1,p2,p3); }
		/// <summary>
		/// p1 is shared by ref with the delegate, while its bool result is returned separately.
		/// After the call the caller sees both the result and any change to its FStructSize24.
		/// </summary>
		public static bool objectrefFStructSize24ulong_boolCall(Delegate @delegate, object? p0, ref StructSizeGen.FStructSize24 p1, ulong p2) { return (@delegate as object_ref_FStructSize24_uint64_bool_Func)(p0,ref p1,p2); }
		public static void UnityEngine_Vector3UnityEngine_Vector3_voidCall(Delegate @delegate, Vector3 p0, Vector3 p1) { (@delegate as Action<Vector3,Vector3>)(p0,p1); }
		/// <summary>
		/// p2 is declared string? here, unlike the other string parameters in this class, so null
		/// is an expected input and is forwarded as is.
		/// </summary>
		public static void ulongintstring_voidCall(Delegate @delegate, ulong p0, int p1, string? p2) { (@delegate as Action<ulong,int,string>)(p0,p1,p2); }
		public static void ulongint_voidCall(Delegate @delegate, ulong p0, int p1) { (@delegate as Action<ulong,int>)(p0,p1); }
		public static void ulongintbool_voidCall(Delegate @delegate, ulong p0, int p1, bool p2) { (@delegate as Action<ulong,int,bool>)(p0,p1,p2); }
		public static void ulongstringobject_voidCall(Delegate @delegate, ulong p0, string p1, object? p2) { (@delegate as Action<ulong,string,object>)(p0,p1,p2); }
		public static void UnityEngine_Vector3objectfloat_voidCall(Delegate @delegate, Vector3 p0, object? p1, float p2) { (@delegate as Action<Vector3,object,float>)(p0,p1,p2); }
		public static void UnityEngine_Vector3floatobject_voidCall(Delegate @delegate, Vector3 p0, float p1, object? p2) { (@delegate as Action<Vector3,float,object>)(p0,p1,p2); }
		/// <summary>
		/// The int p1 is cast to Gameplay.Deco_MountPoint, and the object result is returned
		/// without any conversion.
		/// </summary>
		public static object? ulongBeyond_Gameplay_Deco_MountPoint_objectCall(Delegate @delegate, ulong p0, int p1) { return (@delegate as Func<ulong,Gameplay.Deco_MountPoint,object>)(p0,(Gameplay.Deco_MountPoint)p1); }
		public static void ulongstringint_voidCall(Delegate @delegate, ulong p0, string p1, int p2) { (@delegate as Action<ulong,string,int>)(p0,p1,p2); }
		public static void ulongstringbool_voidCall(Delegate @delegate, ulong p0, string p1, bool p2) { (@delegate as Action<ulong,string,bool>)(p0,p1,p2); }
		/// <summary>
		/// The mount point is again cast from int, here in the middle position before the string.
		/// </summary>
		public static void ulongBeyond_Gameplay_Deco_MountPointstring_voidCall(Delegate @delegate, ulong p0, int p1, string p2) { (@delegate as Action<ulong,Gameplay.Deco_MountPoint,string>)(p0,(Gameplay.Deco_MountPoint)p1,p2); }
		public static void ulongstringobjectUnityEngine_Vector3UnityEngine_Vector3_voidCall(Delegate @delegate, ulong p0, string p1, object? p2, Vector3 p3, Vector3 p4) { (@delegate as Action<ulong,string,object,Vector3,Vector3>)(p0,p1,p2,p3,p4); }
		public static void objectulongulongintobject_voidCall(Delegate @delegate, object? p0, ulong p1, ulong p2, int p3, object? p4) { (@delegate as Action<object,ulong,ulong,int,object>)(p0,p1,p2,p3,p4); }
		/// <summary>
		/// The largest struct here, FStructSize112, goes by ref, so the delegate works on the
		/// caller's storage directly.
		/// </summary>
		public static void objectulongrefFStructSize112_voidCall(Delegate @delegate, object? p0, ulong p1, ref StructSizeGen.FStructSize112 p2) { (@delegate as object_uint64_ref_FStructSize112_Action)(p0,p1,ref p2); }
		/// <summary>
		/// The int p2 is cast to ELoadStatus after the ulong, following the same cast as the other
		/// enum parameters.
		/// </summary>
		public static void objectulongBeyond_Gameplay_Core_DynamicScene_ELoadStatus_voidCall(Delegate @delegate, object? p0, ulong p1, int p2) { (@delegate as Action<object,ulong,Gameplay.Core.DynamicScene.ELoadStatus>)(p0,p1,(Gameplay.Core.DynamicScene.ELoadStatus)p2); }
		/// <summary>
		/// UnityEngine.Vector3 is the same type as the Vector3 used elsewhere in this class. The
		/// result is returned by value.
		/// </summary>
		public static UnityEngine.Vector3 objectuint_UnityEngine_Vector3Call(Delegate @delegate, object? p0, uint p1) { return (@delegate as Func<object,uint,UnityEngine.Vector3>)(p0,p1); }
	}
}
