using System;
using UnityEngine;

namespace Beyond.Reflection
{
	// Token: 0x02000860 RID: 2144
	public partial class GenericDelegateCallerGen
	{
		// Token: 0x060073B7 RID: 29623 RVA: 0x024B3DA0 File Offset: 0x024B27A0
		public static bool objectFStructSize8outobject_boolCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, out object p2)
		{
			// C# requires every out parameter to be assigned on every return path, so p2 is set
			// before returning. Callers always get null here and must not assume a found object
			// whenever the result is true.
			p2 = null;
			// Always false. A caller that treats this as a lookup reads it as "not found", which
			// matches the null left in p2.
			return default(bool);
		}

		// Token: 0x060073B8 RID: 29624 RVA: 0x024B3E20 File Offset: 0x024B2820
		public static void objectFStructSize8object_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, object p2)
		{
		}

		// Token: 0x060073B9 RID: 29625 RVA: 0x024B3EA0 File Offset: 0x024B28A0
		public static void objectFStructSize8intint_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, int p2, int p3)
		{
		}

		// Token: 0x060073BA RID: 29626 RVA: 0x024B3F20 File Offset: 0x024B2920
		public static void objectFStructSize8intintobject_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, int p2, int p3, object p4)
		{
		}

		// Token: 0x060073BB RID: 29627 RVA: 0x024B3FA0 File Offset: 0x024B29A0
		public static object objectobjectUnityEngine_Vector3objectUnityEngine_Vector3long_objectCall(Delegate @delegate, object p0, object p1, Vector3 p2, object p3, Vector3 p4, long p5)
		{
			// Null is the only result, so callers must handle a missing object rather than assume
			// a value built from the two positions and the long.
			return null;
		}

		// Token: 0x060073BC RID: 29628 RVA: 0x024B4070 File Offset: 0x024B2A70
		public static bool objectFStructSize8outobjectbool_boolCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, out object p2, bool p3)
		{
			// The trailing bool p3 changes nothing here, so p2 is null whatever it is.
			p2 = null;
			// Always false, which fits the null written to p2 above.
			return default(bool);
		}

		// Token: 0x060073BD RID: 29629 RVA: 0x024B4100 File Offset: 0x024B2B00
		public static bool objectFStructSize8Beyond_GEnums_FacItemSubTypeint_boolCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, int p2, int p3)
		{
			// The enum argument arrives as a plain int code. Neither it nor p3 affects the result,
			// which is always false.
			return default(bool);
		}

		// Token: 0x060073BE RID: 29630 RVA: 0x024B4180 File Offset: 0x024B2B80
		public static bool objectFStructSize8Beyond_GEnums_FacItemSubTypeoutint_boolCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, int p2, out int p3)
		{
			// The out int must be assigned before return. Zero is written, so callers read 0
			// together with a false result.
			p3 = 0;
			// Always false, so a caller that checks the flag first will never read p3 as a real
			// value.
			return default(bool);
		}

		// Token: 0x060073BF RID: 29631 RVA: 0x024B4200 File Offset: 0x024B2C00
		public static void objectFStructSize8stringintbool_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, string p2, int p3, bool p4)
		{
		}

		// Token: 0x060073C0 RID: 29632 RVA: 0x024B4290 File Offset: 0x024B2C90
		public static void objectFStructSize8floatbool_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, float p2, bool p3)
		{
		}

		// Token: 0x060073C1 RID: 29633 RVA: 0x024B4320 File Offset: 0x024B2D20
		public static int objectFStructSize8FStructSize8int_EnumCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, StructSizeGen.FStructSize8 p2, int p3)
		{
			// The enum result comes back as its int code. default(int) is 0, so callers see
			// whichever enum member has value 0, if one is defined.
			return default(int);
		}

		// Token: 0x060073C2 RID: 29634 RVA: 0x024B43A0 File Offset: 0x024B2DA0
		public static int objectFStructSize8FStructSize8_EnumCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, StructSizeGen.FStructSize8 p2)
		{
			// Same rule as the overload with the extra int: the result is always the int code 0.
			return default(int);
		}

		// Token: 0x060073C3 RID: 29635 RVA: 0x024B4420 File Offset: 0x024B2E20
		public static int objectFStructSize8FStructSize8boolobject_EnumCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, StructSizeGen.FStructSize8 p2, bool p3, object p4)
		{
			// The bool and object arguments do not affect the result. The int code 0 is always
			// returned.
			return default(int);
		}

		// Token: 0x060073C4 RID: 29636 RVA: 0x024B44B0 File Offset: 0x024B2EB0
		public static int objectobjectobjectboolobject_EnumCall(Delegate @delegate, object p0, object p1, object p2, bool p3, object p4)
		{
			// Only object, bool and object arguments are taken, yet the enum code returned is
			// still always 0.
			return default(int);
		}

		// Token: 0x060073C5 RID: 29637 RVA: 0x024B4540 File Offset: 0x024B2F40
		public static void objectFStructSize8boolobjectbool_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1, bool p2, object p3, bool p4)
		{
		}

		// Token: 0x060073C6 RID: 29638 RVA: 0x024B45D0 File Offset: 0x024B2FD0
		public static bool objectBeyond_GEnums_FacItemSubTypeoutstring_boolCall(Delegate @delegate, object p0, int p1, out string p2)
		{
			// The enum key is an int code here. p2 is a string out parameter and is set to null,
			// not to an empty string.
			p2 = null;
			// Always false, so the null string in p2 matches a "not found" reading.
			return default(bool);
		}

		// Token: 0x060073C7 RID: 29639 RVA: 0x024B4650 File Offset: 0x024B3050
		public static int objectFStructSize8_EnumCall(Delegate @delegate, object p0, StructSizeGen.FStructSize8 p1)
		{
			// The smallest enum-returning shape. It yields code 0 for any p0 and p1.
			return default(int);
		}

		// Token: 0x060073C8 RID: 29640 RVA: 0x024B46C0 File Offset: 0x024B30C0
		public static bool objectuintoutobject_boolCall(Delegate @delegate, object p0, uint p1, out object p2)
		{
			// p2 is assigned null to satisfy the out rule whatever the uint key is, including 0.
			p2 = null;
			// Always false for every key.
			return default(bool);
		}

		// Token: 0x060073C9 RID: 29641 RVA: 0x024B4740 File Offset: 0x024B3140
		public static void objectulongUnityEngine_Vector3UnityEngine_Vector3bool_voidCall(Delegate @delegate, object p0, ulong p1, Vector3 p2, Vector3 p3, bool p4)
		{
		}

		// Token: 0x060073CA RID: 29642 RVA: 0x024B4800 File Offset: 0x024B3200
		public static uint objectBeyond_GEnums_MoveTagMaskBit_uintCall(Delegate @delegate, object p0, int p1)
		{
			// The enum argument is passed as an int code while the result is a uint. The result is
			// always 0u, so mask checks built on it see no bits set.
			return default(uint);
		}

		// Token: 0x060073CB RID: 29643 RVA: 0x024B4870 File Offset: 0x024B3270
		public static uint objectobjectfloatfloatfloat_uintCall(Delegate @delegate, object p0, object p1, float p2, float p3, float p4)
		{
			// The three floats are ignored. The uint result is always 0.
			return default(uint);
		}

		// Token: 0x060073CC RID: 29644 RVA: 0x024B48F0 File Offset: 0x024B32F0
		public static uint objectobjectUnityEngine_Vector3floatobjectBeyond_Gameplay_Core_TweenManager_TweenEase_uintCall(Delegate @delegate, object p0, object p1, Vector3 p2, float p3, object p4, int p5)
		{
			// The last int stands for a tween-ease enum code. The uint handle returned is always
			// 0, so callers that compare handles will see every call return the same value.
			return default(uint);
		}

		// Token: 0x060073CD RID: 29645 RVA: 0x024B49B0 File Offset: 0x024B33B0
		public static uint objectobjectobjectUnityEngine_Vector3UnityEngine_Quaternionobject_uintCall(Delegate @delegate, object p0, object p1, object p2, Vector3 p3, Quaternion p4, object p5)
		{
			// The position and rotation are taken by value and left unused. The result is 0.
			return default(uint);
		}

		// Token: 0x060073CE RID: 29646 RVA: 0x024B4A80 File Offset: 0x024B3480
		public static uint objectobjectobjectfloatDG_Tweening_EaseUnityEngine_Vector3UnityEngine_Quaternionfloatobject_uintCall(Delegate @delegate, object p0, object p1, object p2, float p3, int p4, Vector3 p5, Quaternion p6, float p7, object p8)
		{
			// p4 carries a DOTween Ease value as an int code. The returned uint is always 0 for
			// every argument.
			return default(uint);
		}

		// Token: 0x060073CF RID: 29647 RVA: 0x024B4B80 File Offset: 0x024B3580
		public static uint objectobjectfloatobjectUnityEngine_Vector3UnityEngine_Vector3boolUnityEngine_Vector3objectBeyond_Gameplay_Core_TweenManager_TweenEase_uintCall(Delegate @delegate, object p0, object p1, float p2, object p3, Vector3 p4, Vector3 p5, bool p6, Vector3 p7, object p8, int p9)
		{
			// The widest tween shape here, with three Vector3 values and an ease code in p9. It
			// still returns 0.
			return default(uint);
		}

		// Token: 0x060073D0 RID: 29648 RVA: 0x024B4CB0 File Offset: 0x024B36B0
		public static void objectuintfloat_voidCall(Delegate @delegate, object p0, uint p1, float p2)
		{
		}

		// Token: 0x060073D1 RID: 29649 RVA: 0x024B4D30 File Offset: 0x024B3730
		public static uint objectobjectUnityEngine_QuaternionfloatobjectBeyond_Gameplay_Core_TweenManager_TweenEase_uintCall(Delegate @delegate, object p0, object p1, Quaternion p2, float p3, object p4, int p5)
		{
			// Rotation counterpart of the Vector3 tween shape, with the ease code in p5. It
			// returns 0.
			return default(uint);
		}

		// Token: 0x060073D2 RID: 29650 RVA: 0x024B4DE0 File Offset: 0x024B37E0
		public static uint objectobjectUnityEngine_Vector3floatobject_uintCall(Delegate @delegate, object p0, object p1, Vector3 p2, float p3, object p4)
		{
			// Same result as the eased overload but with no ease argument: always 0.
			return default(uint);
		}

		// Token: 0x060073D3 RID: 29651 RVA: 0x024B4E90 File Offset: 0x024B3890
		public static void objectobjectobjectBeyond_Gameplay_Core_TransformManager_ETransformFollowTypeobject_voidCall(Delegate @delegate, object p0, object p1, object p2, int p3, object p4)
		{
		}

		// Token: 0x060073D4 RID: 29652 RVA: 0x024B4F10 File Offset: 0x024B3910
		public static void objectobjectobjectUnityEngine_Vector3UnityEngine_QuaternionBeyond_Gameplay_Core_TransformManager_ETransformFollowTypeobjectbool_voidCall(Delegate @delegate, object p0, object p1, object p2, Vector3 p3, Quaternion p4, int p5, object p6, bool p7)
		{
		}

		// Token: 0x060073D5 RID: 29653 RVA: 0x024B4FF0 File Offset: 0x024B39F0
		public static void objectrefFStructSize2_voidCall(Delegate @delegate, object p0, ref StructSizeGen.FStructSize2 p1)
		{
		}

		// Token: 0x060073D6 RID: 29654 RVA: 0x024B5060 File Offset: 0x024B3A60
		public static ulong objectstringstring_ulongCall(Delegate @delegate, object p0, string p1, string p2)
		{
			// Both strings are ignored, including null or empty ones. The ulong result is always
			// 0.
			return default(ulong);
		}

		// Token: 0x060073D7 RID: 29655 RVA: 0x024B50E0 File Offset: 0x024B3AE0
		public static bool objectstringoutulongbool_boolCall(Delegate @delegate, object p0, string p1, out ulong p2, bool p3)
		{
			// 0UL is written to the out ulong so that it is definitely assigned before return.
			p2 = 0UL;
			// Always false, whatever the value of the trailing bool p3.
			return default(bool);
		}

		// Token: 0x060073D8 RID: 29656 RVA: 0x024B5170 File Offset: 0x024B3B70
		public static void objectstringfloatBeyond_Gameplay_View_ModelVisibleType_voidCall(Delegate @delegate, object p0, string p1, float p2, int p3)
		{
		}

		// Token: 0x060073D9 RID: 29657 RVA: 0x024B51F0 File Offset: 0x024B3BF0
		public static void objectstringBeyond_Gameplay_View_ModelVisibleType_voidCall(Delegate @delegate, object p0, string p1, int p2)
		{
		}

		// Token: 0x060073DA RID: 29658 RVA: 0x024B5270 File Offset: 0x024B3C70
		public static void objectBeyond_Gameplay_NpcEnums_NpcVisibleRuleTypeobjectbool_voidCall(Delegate @delegate, object p0, int p1, object p2, bool p3)
		{
		}

		// Token: 0x060073DB RID: 29659 RVA: 0x024B5300 File Offset: 0x024B3D00
		public static bool stringoutobject_boolCall(Delegate @delegate, string p0, out object p1)
		{
			// The string key may be null. Either way p1 is set to null and false is returned.
			p1 = null;
			// Always false.
			return default(bool);
		}

		// Token: 0x060073DC RID: 29660 RVA: 0x024B5370 File Offset: 0x024B3D70
		public static bool stringstringoutobject_boolCall(Delegate @delegate, string p0, string p1, out object p2)
		{
			// The two-string key behaves the same as the single-string overload: null out value
			// and false.
			p2 = null;
			// Always false.
			return default(bool);
		}

		// Token: 0x060073DD RID: 29661 RVA: 0x024B53F0 File Offset: 0x024B3DF0
		public static void objectstringFStructSize16string_voidCall(Delegate @delegate, object p0, string p1, StructSizeGen.FStructSize16 p2, string p3)
		{
		}

		// Token: 0x060073DE RID: 29662 RVA: 0x024B5480 File Offset: 0x024B3E80
		public static void objectstringstringBeyond_Gameplay_DialogEnums_DialogOverridePriority_voidCall(Delegate @delegate, object p0, string p1, string p2, int p3)
		{
		}

		// Token: 0x060073DF RID: 29663 RVA: 0x024B5500 File Offset: 0x024B3F00
		public static void objectstringBeyond_Gameplay_DialogEnums_DialogOverridePrioritybool_voidCall(Delegate @delegate, object p0, string p1, int p2, bool p3)
		{
		}

		// Token: 0x060073E0 RID: 29664 RVA: 0x024B5590 File Offset: 0x024B3F90
		public static void FStructSize16object_voidCall(Delegate @delegate, StructSizeGen.FStructSize16 p0, object p1)
		{
		}

		// Token: 0x060073E1 RID: 29665 RVA: 0x024B5600 File Offset: 0x024B4000
		public static bool FStructSize16outobject_boolCall(Delegate @delegate, StructSizeGen.FStructSize16 p0, out object p1)
		{
			// p1 is assigned null before return, as the out rule requires.
			p1 = null;
			// Always false, whatever struct value is passed in p0.
			return default(bool);
		}

		// Token: 0x060073E2 RID: 29666 RVA: 0x024B5670 File Offset: 0x024B4070
		public static void objectstringUnityEngine_Vector3UnityEngine_Vector3_voidCall(Delegate @delegate, object p0, string p1, Vector3 p2, Vector3 p3)
		{
		}

		// Token: 0x060073E3 RID: 29667 RVA: 0x024B5720 File Offset: 0x024B4120
		public static void objectBeyond_Gameplay_Core_FactionIndex_voidCall(Delegate @delegate, object p0, int p1)
		{
		}

		// Token: 0x060073E4 RID: 29668 RVA: 0x024B5790 File Offset: 0x024B4190
		public static StructSizeGen.FStructSize40 objectFStructSize16bool_FStructSize40Call(Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1, bool p2)
		{
			return default;
		}

		// Token: 0x060073E5 RID: 29669 RVA: 0x024B5840 File Offset: 0x024B4240
		public static void objectFStructSize16outFStructSize16_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1, out StructSizeGen.FStructSize16 p2)
		{
			// The out struct is set to its default, meaning every field is zero or null. The input
			// p1 is not copied into it.
			p2 = default(StructSizeGen.FStructSize16);
		}

		// Token: 0x060073E6 RID: 29670 RVA: 0x024B58C0 File Offset: 0x024B42C0
		public static void objectobjectoutFStructSize16bool_voidCall(Delegate @delegate, object p0, object p1, out StructSizeGen.FStructSize16 p2, bool p3)
		{
			// p2 is zeroed whatever p3 is.
			p2 = default(StructSizeGen.FStructSize16);
		}

		// Token: 0x060073E7 RID: 29671 RVA: 0x024B5950 File Offset: 0x024B4350
		public static void objectBeyond_Gameplay_PredefinedTagoutFStructSize16bool_voidCall(Delegate @delegate, object p0, int p1, out StructSizeGen.FStructSize16 p2, bool p3)
		{
			// The int p1 is an enum tag code. Whatever its value, the out struct is always zeroed.
			p2 = default(StructSizeGen.FStructSize16);
		}

		// Token: 0x060073E8 RID: 29672 RVA: 0x024B59E0 File Offset: 0x024B43E0
		public static bool objectrefFStructSize16_boolCall(Delegate @delegate, object p0, ref StructSizeGen.FStructSize16 p1)
		{
			// The ref struct is read-write, but it is not modified here, so the caller's value
			// comes back unchanged and the result is false.
			return default(bool);
		}

		// Token: 0x060073E9 RID: 29673 RVA: 0x024B5A50 File Offset: 0x024B4450
		public static void objectBeyond_Gameplay_Core_InnerEvents_voidCall(Delegate @delegate, object p0, int p1)
		{
		}

		// Token: 0x060073EA RID: 29674 RVA: 0x024B5AC0 File Offset: 0x024B44C0
		public static void objectBeyond_Gameplay_Core_InnerEventsobject_voidCall(Delegate @delegate, object p0, int p1, object p2)
		{
		}

		// Token: 0x060073EB RID: 29675 RVA: 0x024B5B40 File Offset: 0x024B4540
		public static bool objectBeyond_Gameplay_PlayerCommandConfig_CmdType_boolCall(Delegate @delegate, object p0, int p1)
		{
			// The command-type code in p1 does not affect the result, which is always false.
			return default(bool);
		}

		// Token: 0x060073EC RID: 29676 RVA: 0x024B5BB0 File Offset: 0x024B45B0
		public static void objectBeyond_Gameplay_PlayerCommandConfig_CmdType_voidCall(Delegate @delegate, object p0, int p1)
		{
		}

		// Token: 0x060073ED RID: 29677 RVA: 0x024B5C20 File Offset: 0x024B4620
		public static object objectobjectulong_objectCall(Delegate @delegate, object p0, object p1, ulong p2)
		{
			// The ulong key is ignored. The result is null, even for key 0.
			return null;
		}

		// Token: 0x060073EE RID: 29678 RVA: 0x024B5CA0 File Offset: 0x024B46A0
		public static object objectobjectulongFStructSize24object_objectCall(Delegate @delegate, object p0, object p1, ulong p2, StructSizeGen.FStructSize24 p3, object p4)
		{
			// The 24-byte struct p3 is passed by value and left unused. The result is null.
			return null;
		}

		// Token: 0x060073EF RID: 29679 RVA: 0x024B5D50 File Offset: 0x024B4750
		public static object objectBeyond_Gameplay_Core_ObjectType_objectCall(Delegate @delegate, object p0, int p1)
		{
			// The object-type enum arrives as an int code. The result is always null.
			return null;
		}

		// Token: 0x060073F0 RID: 29680 RVA: 0x024B5DC0 File Offset: 0x024B47C0
		public static void objectBeyond_Gameplay_Core_PauseTarget_voidCall(Delegate @delegate, object p0, int p1)
		{
		}

		// Token: 0x060073F1 RID: 29681 RVA: 0x024B5E30 File Offset: 0x024B4830
		public static void objectfloatBeyond_Gameplay_Core_PauseTarget_voidCall(Delegate @delegate, object p0, float p1, int p2)
		{
		}

		// Token: 0x060073F2 RID: 29682 RVA: 0x024B5EB0 File Offset: 0x024B48B0
		public static void objectFStructSize16stringfloatBeyond_Gameplay_Core_PauseTarget_voidCall(Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1, string p2, float p3, int p4)
		{
		}

		// Token: 0x060073F3 RID: 29683 RVA: 0x024B5F50 File Offset: 0x024B4950
		public static void objectobjectBeyond_Gameplay_SetLeaderReason_voidCall(Delegate @delegate, object p0, object p1, int p2)
		{
		}

		// Token: 0x060073F4 RID: 29684 RVA: 0x024B5FD0 File Offset: 0x024B49D0
		public static void objectUnityEngine_Vector3boolboolBeyond_Gameplay_Core_PassiveJumpSource_voidCall(Delegate @delegate, object p0, Vector3 p1, bool p2, bool p3, int p4)
		{
		}

		// Token: 0x060073F5 RID: 29685 RVA: 0x024B6080 File Offset: 0x024B4A80
		public static void objectboolBeyond_Gameplay_Core_PlayerController_BlockInputSource_voidCall(Delegate @delegate, object p0, bool p1, int p2)
		{
		}

		// Token: 0x060073F6 RID: 29686 RVA: 0x024B6100 File Offset: 0x024B4B00
		public static uint objectBeyond_Gameplay_Core_PlayerController_InputActionType_uintCall(Delegate @delegate, object p0, int p1)
		{
			// The input-action code maps to a uint result that is always 0.
			return default(uint);
		}

		// Token: 0x060073F7 RID: 29687 RVA: 0x024B6170 File Offset: 0x024B4B70
		public static bool objectBeyond_Gameplay_Core_PlayerController_InputActionType_boolCall(Delegate @delegate, object p0, int p1)
		{
			// This is the bool counterpart for the same input-action code. It always returns
			// false.
			return default(bool);
		}

		// Token: 0x060073F8 RID: 29688 RVA: 0x024B61E0 File Offset: 0x024B4BE0
		public static uint objectboolboolUnityEngine_Vector2UnityEngine_Vector2_uintCall(Delegate @delegate, object p0, bool p1, bool p2, Vector2 p3, Vector2 p4)
		{
			// The two Vector2 values and both flags are ignored. The result is 0.
			return default(uint);
		}

		// Token: 0x060073F9 RID: 29689 RVA: 0x024B6280 File Offset: 0x024B4C80
		public static void objectobjectstringUnityEngine_Vector3bool_voidCall(Delegate @delegate, object p0, object p1, string p2, Vector3 p3, bool p4)
		{
		}

		// Token: 0x060073FA RID: 29690 RVA: 0x024B6330 File Offset: 0x024B4D30
		public static void objectobjectstringobjectobjectobjectboolbool_voidCall(Delegate @delegate, object p0, object p1, string p2, object p3, object p4, object p5, bool p6, bool p7)
		{
		}

		// Token: 0x060073FB RID: 29691 RVA: 0x024B63D0 File Offset: 0x024B4DD0
		public static void objectobjectstringFStructSize16objectobjectboolbool_voidCall(Delegate @delegate, object p0, object p1, string p2, StructSizeGen.FStructSize16 p3, object p4, object p5, bool p6, bool p7)
		{
		}
	}
}
