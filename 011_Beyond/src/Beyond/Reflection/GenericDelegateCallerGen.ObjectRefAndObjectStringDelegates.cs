namespace Beyond.Reflection
{
	// Token: 0x02000860 RID: 2144
	public partial class GenericDelegateCallerGen
	{
		// Token: 0x020010FC RID: 4348
		public delegate T6 objectrefFStructSize24stringUnity_Mathematics_float3Unity_Mathematics_float3Beyond_Gameplay_Factory_UnitPreviewFragment_EntityType_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020010FB RID: 4347
		public delegate T5 objectrefFStructSize24stringUnity_Mathematics_float3Unity_Mathematics_float3_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020010F6 RID: 4342
		public delegate void objectrefFStructSize24stringboolintFStructSize16Beyond_Gameplay_Factory_UnitPreviewFragment_EntityTypeintobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

		// Token: 0x020010F9 RID: 4345
		public delegate void objectrefFStructSize24stringboolintFStructSize16floatfloatintobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9);

		// Token: 0x020010F7 RID: 4343
		public delegate void objectrefFStructSize24stringboolobjectintBeyond_Gameplay_Factory_UnitPreviewFragment_EntityTypeobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		// Token: 0x020010FA RID: 4346
		public delegate void objectrefFStructSize24stringboolobjectintobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x02001044 RID: 4164
		public delegate void objectrefFStructSize24stringobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000A18 RID: 2584
		public delegate T4 objectrefFStructSize24stringoutFStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, out T3 p3);

		// Token: 0x0200139F RID: 5023
		public delegate T3 objectrefFStructSize24ulong_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000A17 RID: 2583
		public delegate T4 objectrefFStructSize24ulongoutFStructSize8_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, out T3 p3);

		// Token: 0x020011F8 RID: 4600
		public delegate void objectrefFStructSize28FStructSize16UnityEngine_Vector2_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000AE6 RID: 2790
		public delegate void objectrefFStructSize2_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x0200109F RID: 4255
		public delegate T2 objectrefFStructSize32_intDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x02000CA1 RID: 3233
		public delegate void objectrefFStructSize32_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x020010EF RID: 4335
		public delegate void objectrefFStructSize32float_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x020010D9 RID: 4313
		public delegate T5 objectrefFStructSize32intboolbool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000CA3 RID: 3235
		public delegate void objectrefFStructSize32object_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000CA2 RID: 3234
		public delegate T4 objectrefFStructSize32objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000F0B RID: 3851
		public delegate void objectrefFStructSize32refFStructSize32refFStructSize32ulong_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, T4 p4);

		// Token: 0x020011CC RID: 4556
		public delegate T7 objectrefFStructSize36floatfloatfloatboolfloat_intDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x020011CD RID: 4557
		public delegate T7 objectrefFStructSize36floatrefFStructSize56floatfloatbool_intDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, ref T1 p1, T2 p2, ref T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x020010A5 RID: 4261
		public delegate void objectrefFStructSize48_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000E3C RID: 3644
		public delegate T3 objectrefFStructSize4outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, out T2 p2);

		// Token: 0x02000C93 RID: 3219
		public delegate void objectrefFStructSize56_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x020011FD RID: 4605
		public delegate void objectrefFStructSize56objectobject_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000CAD RID: 3245
		public delegate T2 objectrefFStructSize64_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x020008DA RID: 2266
		public delegate void objectrefFStructSize64_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000C82 RID: 3202
		public delegate void objectrefFStructSize64float_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000C84 RID: 3204
		public delegate void objectrefFStructSize64object_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000C83 RID: 3203
		public delegate T4 objectrefFStructSize64objectobject_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E98 RID: 3736
		public delegate void objectrefFStructSize72FStructSize4_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x0200120E RID: 4622
		public delegate T3 objectrefFStructSize72FStructSize5_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000DCF RID: 3535
		public delegate T2 objectrefFStructSize72_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x02000DBF RID: 3519
		public delegate void objectrefFStructSize72_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000DD0 RID: 3536
		public delegate void objectrefFStructSize72bool_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02001211 RID: 4625
		public delegate T4 objectrefFStructSize72boolbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000A68 RID: 2664
		public delegate void objectrefFStructSize80_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000A37 RID: 2615
		public delegate void objectrefFStructSize88_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000A44 RID: 2628
		public delegate T2 objectrefFStructSize8_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x020009EB RID: 2539
		public delegate void objectrefFStructSize8_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x0200094D RID: 2381
		public delegate void objectrefFStructSize8intuint_voidDelegate<T0, T1, T2, T3>(T0 p0, ref T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E30 RID: 3632
		public delegate void objectrefFStructSize96_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000F30 RID: 3888
		public delegate T3 objectrefUnityEngine_Vector2float_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x0200131C RID: 4892
		public delegate void objectrefUnityEngine_Vector3FStructSize64UnityEngine_Vector3floatbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, ref T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000F22 RID: 3874
		public delegate T3 objectrefUnityEngine_Vector3float_boolDelegate<T0, T1, T2, out T3>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x020012A7 RID: 4775
		public delegate T5 objectrefUnityEngine_Vector3refUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, ref T2 p2, out T3 p3, out T4 p4);

		// Token: 0x02000894 RID: 2196
		public delegate void objectrefbool_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000E36 RID: 3638
		public delegate void objectreffloat_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000C9C RID: 3228
		public delegate void objectreffloatreffloat_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, ref T2 p2);

		// Token: 0x02000F04 RID: 3844
		public delegate void objectrefint_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02001005 RID: 4101
		public delegate void objectrefintbyte_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02001003 RID: 4099
		public delegate void objectrefintint_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02001351 RID: 4945
		public delegate T5 objectrefintrefintrefboolrefint_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, ref T4 p4);

		// Token: 0x02001004 RID: 4100
		public delegate void objectrefintshort_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02001002 RID: 4098
		public delegate void objectrefintulong_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000F91 RID: 3985
		public delegate T2 objectrefobject_boolDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x02000F95 RID: 3989
		public delegate T2 objectrefobject_objectDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x02000F92 RID: 3986
		public delegate T2 objectrefobject_stringDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x02000962 RID: 2402
		public delegate void objectrefobject_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x020011AF RID: 4527
		public delegate void objectrefobjectbool_voidDelegate<T0, T1, T2>(T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000884 RID: 2180
		public delegate T2 objectrefstring_objectDelegate<T0, T1, out T2>(T0 p0, ref T1 p1);

		// Token: 0x0200113B RID: 4411
		public delegate void objectrefstring_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

		// Token: 0x02000EBB RID: 3771
		public delegate T4 objectstringBeyond_GEnums_AttractGeneralAnimTypeoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000938 RID: 2360
		public delegate T3 objectstringBeyond_GEnums_CharType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000943 RID: 2371
		public delegate void objectstringBeyond_GEnums_DomainDepotDeliverItemTypeBeyond_GEnums_DeliverPackTypeobjectlong_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x0200094A RID: 2378
		public delegate T4 objectstringBeyond_GEnums_DomainPoiTypeoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x0200094C RID: 2380
		public delegate void objectstringBeyond_GEnums_DomainPoiTypestring_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000933 RID: 2355
		public delegate T3 objectstringBeyond_GEnums_DungeonCategoryType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A3C RID: 2620
		public delegate T3 objectstringBeyond_GEnums_EAudioVarScope_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A3E RID: 2622
		public delegate T3 objectstringBeyond_GEnums_EAudioVarScope_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A3D RID: 2621
		public delegate T3 objectstringBeyond_GEnums_EAudioVarScope_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A3F RID: 2623
		public delegate T3 objectstringBeyond_GEnums_EAudioVarScope_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A40 RID: 2624
		public delegate void objectstringBeyond_GEnums_EAudioVarScope_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200128C RID: 4748
		public delegate void objectstringBeyond_GEnums_EmotionTypeboolbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020009ED RID: 2541
		public delegate void objectstringBeyond_GEnums_FCNodeTypeoutobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000964 RID: 2404
		public delegate T3 objectstringBeyond_GEnums_GameMechanicsRewardKey_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200097E RID: 2430
		public delegate T3 objectstringBeyond_GEnums_GuideCompleteType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000965 RID: 2405
		public delegate T3 objectstringBeyond_GEnums_MarkType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200093A RID: 2362
		public delegate T3 objectstringBeyond_GEnums_ScopeName_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009BA RID: 2490
		public delegate T3 objectstringBeyond_GEnums_ShopRefreshCycleType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009CE RID: 2510
		public delegate T3 objectstringBeyond_GEnums_SpaceshipRoomAttrType_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009CF RID: 2511
		public delegate T4 objectstringBeyond_GEnums_SpaceshipRoomAttrTypebool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020009CA RID: 2506
		public delegate T3 objectstringBeyond_GEnums_SpaceshipRoomType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020012FC RID: 4860
		public delegate T3 objectstringBeyond_GEnums_SpaceshipRoomType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009C4 RID: 2500
		public delegate void objectstringBeyond_GEnums_SpaceshipRoomType_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001227 RID: 4647
		public delegate T5 objectstringBeyond_Gameplay_Core_AbilitySystem_ModeChangeTypeboolbool_FStructSize32Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E44 RID: 3652
		public delegate void objectstringBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8floatBeyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000E4F RID: 3663
		public delegate void objectstringBeyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatFStructSize8_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000AED RID: 2797
		public delegate void objectstringBeyond_Gameplay_DialogEnums_DialogOverridePrioritybool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020012B9 RID: 4793
		public delegate T4 objectstringBeyond_Gameplay_MountPointoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x020009C3 RID: 2499
		public delegate T3 objectstringBeyond_Gameplay_SpaceshipEnums_SpaceshipCharWorkState_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009C8 RID: 2504
		public delegate T3 objectstringBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020009C7 RID: 2503
		public delegate T3 objectstringBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200088A RID: 2186
		public delegate T4 objectstringBeyond_Input_KeyboardKeyCodeoutbool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000E52 RID: 3666
		public delegate T5 objectstringBeyond_NPC_Animation_ENPCAnimationAvatarMaskTypeFStructSize32object_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E51 RID: 3665
		public delegate T4 objectstringBeyond_NPC_Animation_ENPCAnimationAvatarMaskTypeobject_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02001042 RID: 4162
		public delegate void objectstringFStructSize12int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x0200128B RID: 4747
		public delegate void objectstringFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeFStructSize32Beyond_Montage_NPCMontageAnim_EMontageStateType_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020010AF RID: 4271
		public delegate void objectstringFStructSize16FStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020010DB RID: 4315
		public delegate void objectstringFStructSize16FStructSize24object_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000EC6 RID: 3782
		public delegate T5 objectstringFStructSize16FStructSize8outobject_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		// Token: 0x020009E8 RID: 2536
		public delegate T6 objectstringFStructSize16UnityEngine_Vector3boolbool_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020008F5 RID: 2293
		public delegate T3 objectstringFStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A7E RID: 2686
		public delegate void objectstringFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001214 RID: 4628
		public delegate T4 objectstringFStructSize16bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02001212 RID: 4626
		public delegate T6 objectstringFStructSize16boolboolbool_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x0200120F RID: 4623
		public delegate T8 objectstringFStructSize16objectFStructSize5objectobjectrefFStructSize24_boolDelegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, ref T7 p7);

		// Token: 0x02000AEB RID: 2795
		public delegate void objectstringFStructSize16string_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000F2B RID: 3883
		public delegate void objectstringFStructSize16stringobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020008F0 RID: 2288
		public delegate T3 objectstringFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020008ED RID: 2285
		public delegate void objectstringFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000998 RID: 2456
		public delegate T3 objectstringFStructSize32_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001204 RID: 4612
		public delegate T4 objectstringFStructSize32outFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x0200088C RID: 2188
		public delegate T5 objectstringFStructSize8FStructSize8bool_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020009E7 RID: 2535
		public delegate T6 objectstringFStructSize8Unity_Mathematics_float3boolstring_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020008EA RID: 2282
		public delegate T3 objectstringFStructSize8_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001358 RID: 4952
		public delegate T3 objectstringFStructSize8_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020008E7 RID: 2279
		public delegate void objectstringFStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200094B RID: 2379
		public delegate T4 objectstringProto_DOMAIN_DEVELOPMENT_READ_VERSION_TYPEoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);
	}
}
