using System;
using System.Collections.Generic;
using XLua;

namespace Beyond.Lua
{
	// Token: 0x0200085F RID: 2143
	public partial class LuaGenericDelegateCallerGen
	{
		// Token: 0x060067D9 RID: 26585 RVA: 0x023381D0 Offset: 0x2336BD0 VA: 0x1823381D0
		private static int LuaFStructSize8FStructSize8FStructSize8_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// This returns 0, so the script runtime takes no results from the call. The name lists
			// the argument layout before the last underscore and the result type after it, yet
			// nothing is read from L and the delegate is never invoked.
			return default(int);
		}

		// Token: 0x060067DA RID: 26586 RVA: 0x02338590 Offset: 0x2336F90 VA: 0x182338590
		private static int LuaUnityEngine_RectUnityEngine_Vector2UnityEngine_Vector2_UnityEngine_RectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// A script caller expecting a Rect back gets no value here, because the result count
			// is 0 and nothing is pushed.
			return default(int);
		}

		// Token: 0x060067DB RID: 26587 RVA: 0x023389C0 Offset: 0x23373C0 VA: 0x1823389C0
		private static int LuaFStructSize24UnityEngine_Vector3UnityEngine_Vector3_FStructSize24Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// None of the parameters are used. The delegate, translator and castType list can be
			// null or empty without changing the result, which is always 0.
			return default(int);
		}

		// Token: 0x060067DC RID: 26588 RVA: 0x02338E00 Offset: 0x2337800 VA: 0x182338E00
		private static int LuaFStructSize24FStructSize24_FStructSize24Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The stack at L is left as the caller passed it. No arguments are popped and none are
			// pushed, so the count of 0 matches what is on the stack.
			return default(int);
		}

		// Token: 0x060067DD RID: 26589 RVA: 0x02339210 Offset: 0x2337C10 VA: 0x182339210
		private static int LuaUnityEngine_Vector4_UnityEngine_Vector4Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// With a result count of 0, a script assigning the result of this call gets nil rather
			// than a Vector4.
			return default(int);
		}

		// Token: 0x060067DE RID: 26590 RVA: 0x02339530 Offset: 0x2337F30 VA: 0x182339530
		private static int LuaFStructSize8int_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The int argument in the layout is never range-checked or converted, so out-of-range
			// or non-numeric script values cause no error here.
			return default(int);
		}

		// Token: 0x060067DF RID: 26591 RVA: 0x02339850 Offset: 0x2338250 VA: 0x182339850
		private static int LuaUnityEngine_Vector2int_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E0 RID: 26592 RVA: 0x02339B90 Offset: 0x2338590 VA: 0x182339B90
		private static int LuaFStructSize16_UnityEngine_Vector2Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The layout takes no arguments before the underscore. The return of 0 still means no
			// Vector2 reaches the script.
			return default(int);
		}

		// Token: 0x060067E1 RID: 26593 RVA: 0x02339EB0 Offset: 0x23388B0 VA: 0x182339EB0
		private static int LuaUnityEngine_Vector2_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E2 RID: 26594 RVA: 0x0233A1C0 Offset: 0x2338BC0 VA: 0x18233A1C0
		private static int LuaFStructSize8_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E3 RID: 26595 RVA: 0x0233A4D0 Offset: 0x2338ED0 VA: 0x18233A4D0
		private static int LuaUnityEngine_TalveLio_Streaming_StreamingLayerintintUnityEngine_Vector2int_FStructSize20Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// Neither the StreamingLayer argument nor the two ints are read, so any values,
			// including missing ones, give the same result of 0.
			return default(int);
		}

		// Token: 0x060067E4 RID: 26596 RVA: 0x0233A7C0 Offset: 0x23391C0 VA: 0x18233A7C0
		private static int LuaFStructSize8int_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E5 RID: 26597 RVA: 0x0233AB10 Offset: 0x2339510 VA: 0x18233AB10
		private static int LuaobjectUnityEngine_PlatformLayers_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// An enum result is declared by the layout but never pushed. The 0 keeps the result
			// count consistent with an untouched stack.
			return default(int);
		}

		// Token: 0x060067E6 RID: 26598 RVA: 0x0233AD20 Offset: 0x2339720 VA: 0x18233AD20
		private static int LuarefFStructSize16objectfloat_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The leading ref argument would normally need its updated value pushed back after the
			// call. Since 0 results are reported, the script sees neither the float result nor the
			// ref write-back.
			return default(int);
		}

		// Token: 0x060067E7 RID: 26599 RVA: 0x0233B150 Offset: 0x2339B50 VA: 0x18233B150
		private static int LuaUnityEngine_Vector2UnityEngine_RectUnityEngine_Rect_UnityEngine_Vector2Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E8 RID: 26600 RVA: 0x0233B570 Offset: 0x2339F70 VA: 0x18233B570
		private static int LuaFStructSize16UnityEngine_RectUnityEngine_Rect_UnityEngine_RectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067E9 RID: 26601 RVA: 0x0233B9B0 Offset: 0x233A3B0 VA: 0x18233B9B0
		private static int LuaUnityEngine_Rectfloat_UnityEngine_RectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067EA RID: 26602 RVA: 0x0233BD20 Offset: 0x233A720 VA: 0x18233BD20
		private static int LuaUnityEngine_RectstringfloatfloatUnityEngine_ColorUnityEngine_TextAnchor_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// This layout returns void, so a count of 0 is what a void call would report anyway.
			// The string, floats, Color and TextAnchor are not read.
			return default(int);
		}

		// Token: 0x060067EB RID: 26603 RVA: 0x0233C180 Offset: 0x233AB80 VA: 0x18233C180
		private static int LuaUnityEngine_Vector2object_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The script gets no boolean back here. A caller that tests the result will see nil,
			// which Lua treats as false.
			return default(int);
		}

		// Token: 0x060067EC RID: 26604 RVA: 0x0233C490 Offset: 0x233AE90 VA: 0x18233C490
		private static int LuaFStructSize24floatfloat_FStructSize24Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067ED RID: 26605 RVA: 0x0233C870 Offset: 0x233B270 VA: 0x18233C870
		private static int LuaUnityEngine_Rectfloatfloat_UnityEngine_RectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067EE RID: 26606 RVA: 0x0233CC20 Offset: 0x233B620 VA: 0x18233CC20
		private static int LuaFStructSize24FStructSize56uintintUnity_Mathematics_float3Unity_Mathematics_float3intintstring_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// This is the widest layout shown, with eleven arguments. The runtime does not check
			// how many arguments the script actually supplied, because none are read.
			return default(int);
		}

		// Token: 0x060067EF RID: 26607 RVA: 0x0233D230 Offset: 0x233BC30 VA: 0x18233D230
		private static int LuaFStructSize24uintUnity_Mathematics_float3Unity_Mathematics_float3stringintintintFStructSize8object_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The object and string arguments are not fetched through the translator, so no script
			// object is resolved or kept alive by this call.
			return default(int);
		}

		// Token: 0x060067F0 RID: 26608 RVA: 0x0233D7E0 Offset: 0x233C1E0 VA: 0x18233D7E0
		private static int LuaFStructSize8Beyond_GEnums_FCNodeType_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F1 RID: 26609 RVA: 0x0233DB20 Offset: 0x233C520 VA: 0x18233DB20
		private static int LuaFStructSize8bool_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F2 RID: 26610 RVA: 0x0233DE00 Offset: 0x233C800 VA: 0x18233DE00
		private static int LuaFStructSize8refFStructSize24bool_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// A ref argument combined with a bool result would normally mean two results to push.
			// Here neither is pushed and the count is 0.
			return default(int);
		}

		// Token: 0x060067F3 RID: 26611 RVA: 0x0233E190 Offset: 0x233CB90 VA: 0x18233E190
		private static int LuaFStructSize8stringbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F4 RID: 26612 RVA: 0x0233E480 Offset: 0x233CE80 VA: 0x18233E480
		private static int LuaFStructSize8_uintCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F5 RID: 26613 RVA: 0x0233E730 Offset: 0x233D130 VA: 0x18233E730
		private static int LuaFStructSize8refFStructSize24boolfloatuint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// With a void result, a ref parameter would be the only value the script could get
			// back. Reporting 0 results drops it.
			return default(int);
		}

		// Token: 0x060067F6 RID: 26614 RVA: 0x0233EAE0 Offset: 0x233D4E0 VA: 0x18233EAE0
		private static int LuaFStructSize8floatfloatUnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F7 RID: 26615 RVA: 0x0233EE40 Offset: 0x233D840 VA: 0x18233EE40
		private static int LuaFStructSize8refFStructSize24floatfloatUnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F8 RID: 26616 RVA: 0x0233F260 Offset: 0x233DC60 VA: 0x18233F260
		private static int LuaFStructSize8floatUnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067F9 RID: 26617 RVA: 0x0233F5A0 Offset: 0x233DFA0 VA: 0x18233F5A0
		private static int LuaFStructSize8refFStructSize24floatUnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FA RID: 26618 RVA: 0x0233F990 Offset: 0x233E390 VA: 0x18233F990
		private static int LuaFStructSize8refFStructSize24UnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FB RID: 26619 RVA: 0x0233FD60 Offset: 0x233E760 VA: 0x18233FD60
		private static int LuaFStructSize8UnityEngine_TalveLio_HGObjectFlags_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FC RID: 26620 RVA: 0x02340060 Offset: 0x233EA60 VA: 0x182340060
		private static int LuaFStructSize8intbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FD RID: 26621 RVA: 0x02340320 Offset: 0x233ED20 VA: 0x182340320
		private static int LuaFStructSize8boolUnity_Mathematics_float3FStructSize2_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FE RID: 26622 RVA: 0x023406D0 Offset: 0x233F0D0 VA: 0x1823406D0
		private static int LuaFStructSize8boolUnity_Mathematics_float3float_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x060067FF RID: 26623 RVA: 0x02340A50 Offset: 0x233F450 VA: 0x182340A50
		private static int LuaFStructSize8outfloatoutfloat_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// Both out floats and the bool result are absent for the script. The call yields zero
			// values instead of three.
			return default(int);
		}

		// Token: 0x06006800 RID: 26624 RVA: 0x02340D90 Offset: 0x233F790 VA: 0x182340D90
		private static int LuaFStructSize8outUnity_Mathematics_float3outUnity_Mathematics_float3_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The two out float3 values are never produced, so a script expecting two results
			// receives none.
			return default(int);
		}

		// Token: 0x06006801 RID: 26625 RVA: 0x023410C0 Offset: 0x233FAC0 VA: 0x1823410C0
		private static int LuaFStructSize8boolrefFStructSize24refFStructSize144bool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// Two ref arguments and a void result mean that at most two write-backs could exist.
			// The count of 0 means the script receives neither.
			return default(int);
		}

		// Token: 0x06006802 RID: 26626 RVA: 0x02341540 Offset: 0x233FF40 VA: 0x182341540
		private static int LuaobjectrefFStructSize24FStructSize8bool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006803 RID: 26627 RVA: 0x023417B0 Offset: 0x23401B0 VA: 0x1823417B0
		private static int LuaFStructSize8refFStructSize24_uintCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006804 RID: 26628 RVA: 0x02341B10 Offset: 0x2340510 VA: 0x182341B10
		private static int LuaFStructSize8refFStructSize24_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006805 RID: 26629 RVA: 0x02341EA0 Offset: 0x23408A0 VA: 0x182341EA0
		private static int LuaFStructSize8refFStructSize24outdoubleoutdouble_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// This method would have two out doubles, one ref and a bool result to return. All are
			// absent because 0 is returned.
			return default(int);
		}

		// Token: 0x06006806 RID: 26630 RVA: 0x02342290 Offset: 0x2340C90 VA: 0x182342290
		private static int LuaFStructSize8stringboolboolboolfloat_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006807 RID: 26631 RVA: 0x02342600 Offset: 0x2341000 VA: 0x182342600
		private static int LuaFStructSize8refFStructSize24UnityEngine_Vector3UnityEngine_Quaternion_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006808 RID: 26632 RVA: 0x02342A60 Offset: 0x2341460 VA: 0x182342A60
		private static int LuaFStructSize8boolBeyond_Gameplay_Factory_BuildDismissState_BuildEffectTypeboolfloatfloat_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006809 RID: 26633 RVA: 0x02342E20 Offset: 0x2341820 VA: 0x182342E20
		private static int LuaFStructSize8Beyond_GEnums_FacBuildingStateBeyond_Gameplay_Factory_BuildingSubStateboolboolbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x0600680A RID: 26634 RVA: 0x02343230 Offset: 0x2341C30 VA: 0x182343230
		private static int LuaFStructSize8refFStructSize24intuintbool_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x0600680B RID: 26635 RVA: 0x02343600 Offset: 0x2342000 VA: 0x182343600
		private static int LuaFStructSize24bool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x0600680C RID: 26636 RVA: 0x023438D0 Offset: 0x23422D0 VA: 0x1823438D0
		private static int LuaFStructSize8outFStructSize120_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The out argument in the layout is never filled, and the bool result is not pushed
			// either.
			return default(int);
		}

		// Token: 0x0600680D RID: 26637 RVA: 0x02343C10 Offset: 0x2342610 VA: 0x182343C10
		private static int LuaFStructSize24FStructSize24refFStructSize48boolobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x0600680E RID: 26638 RVA: 0x023440F0 Offset: 0x2342AF0 VA: 0x1823440F0
		private static int LuaFStructSize24FStructSize24refFStructSize48refFStructSize48boolobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// Each of the ref arguments here would normally be pushed back in order after the
			// result. None are, so the caller's values stay as they were on the script side.
			return default(int);
		}

		// Token: 0x0600680F RID: 26639 RVA: 0x02344620 Offset: 0x2343020 VA: 0x182344620
		private static int LuaFStructSize24FStructSize48refFStructSize48refFStructSize48boolobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006810 RID: 26640 RVA: 0x02344B60 Offset: 0x2343560 VA: 0x182344B60
		private static int LuaFStructSize24refFStructSize48boolfloat_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006811 RID: 26641 RVA: 0x02344F50 Offset: 0x2343950 VA: 0x182344F50
		private static int LuaFStructSize8objectrefFStructSize24string_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// An object result would go through the translator to become a script value. The
			// translator is unused, and 0 results are reported.
			return default(int);
		}

		// Token: 0x06006812 RID: 26642 RVA: 0x02345350 Offset: 0x2343D50 VA: 0x182345350
		private static int LuarefFStructSize24FStructSize56_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006813 RID: 26643 RVA: 0x023457A0 Offset: 0x23441A0 VA: 0x1823457A0
		private static int LuaobjectrefFStructSize24FStructSize8refFStructSize4_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006814 RID: 26644 RVA: 0x02345A80 Offset: 0x2344480 VA: 0x182345A80
		private static int LuaobjectrefFStructSize24FStructSize8refFStructSize4objectobject_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// The object result and the ref write-backs are all omitted. The returned count of 0
			// is the only effect of the call.
			return default(int);
		}

		// Token: 0x06006815 RID: 26645 RVA: 0x02345DF0 Offset: 0x23447F0 VA: 0x182345DF0
		private static int LuaobjectrefFStructSize24refFStructSize4object_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			return default(int);
		}

		// Token: 0x06006816 RID: 26646 RVA: 0x02346090 Offset: 0x2344A90 VA: 0x182346090
		private static int LuaFStructSize12_FStructSize8Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// A script calling this receives no values, matching the 0 returned to the runtime.
			return default(int);
		}

		// Token: 0x06006817 RID: 26647 RVA: 0x023463B0 Offset: 0x2344DB0 VA: 0x1823463B0
		private static int LuaFStructSize8FStructSize12_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
		{
			// An int result is declared by the layout, but the script gets nil because no value is
			// pushed.
			return default(int);
		}
	}
}
