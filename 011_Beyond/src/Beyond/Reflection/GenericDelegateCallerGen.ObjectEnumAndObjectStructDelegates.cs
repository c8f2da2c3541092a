using Il2CppInspector.DLL;

namespace Beyond.Reflection
{
	// Token: 0x02000860 RID: 2144
	public partial class GenericDelegateCallerGen
	{
		// Token: 0x02001231 RID: 4657
		[Token(Token = "0x2001231")]
		public delegate T3 objectBeyond_Gameplay_MountPointoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02001229 RID: 4649
		[Token(Token = "0x2001229")]
		public delegate T2 objectBeyond_Gameplay_MountPoint_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020012F0 RID: 4848
		[Token(Token = "0x20012F0")]
		public delegate T3 objectBeyond_Gameplay_TaskObjectiveEnumoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x0200122F RID: 4655
		[Token(Token = "0x200122F")]
		public delegate T3 objectBeyond_Gameplay_MountPointFStructSize20_UnityEngine_Vector3Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001007 RID: 4103
		[Token(Token = "0x2001007")]
		public delegate T2 objectFStructSize12_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020010E3 RID: 4323
		[Token(Token = "0x20010E3")]
		public delegate T2 objectFStructSize12_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02001104 RID: 4356
		[Token(Token = "0x2001104")]
		public delegate T2 objectFStructSize12_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020010E9 RID: 4329
		[Token(Token = "0x20010E9")]
		public delegate void objectFStructSize12intobjectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020010BA RID: 4282
		[Token(Token = "0x20010BA")]
		public delegate T3 objectFStructSize12int_FStructSize24Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000B7D RID: 2941
		[Token(Token = "0x2000B7D")]
		public delegate T2 objectFStructSize12_floatDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020010FF RID: 4351
		[Token(Token = "0x20010FF")]
		public delegate T7 objectBeyond_Gameplay_RemoteFactory_PillarTypeintUnity_Mathematics_float3Unity_Mathematics_float3boolFStructSize12_objectDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x02001045 RID: 4165
		[Token(Token = "0x2001045")]
		public delegate T3 objectFStructSize12bool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02001017 RID: 4119
		[Token(Token = "0x2001017")]
		public delegate T2 objectFStructSize16_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000F2A RID: 3882
		[Token(Token = "0x2000F2A")]
		public delegate void objectFStructSize12_voidDelegate<T0, T1>(T0 p0, T1 p1);

		// Token: 0x02000EC2 RID: 3778
		[Token(Token = "0x2000EC2")]
		public delegate T2 objectFStructSize12_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02001336 RID: 4918
		[Token(Token = "0x2001336")]
		public delegate T3 objectFStructSize16FStructSize16_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000F99 RID: 3993
		[Token(Token = "0x2000F99")]
		public delegate T2 objectFStructSize16_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020011B0 RID: 4528
		[Token(Token = "0x20011B0")]
		public delegate void objectFStructSize16FStructSize72_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020011C5 RID: 4549
		[Token(Token = "0x20011C5")]
		public delegate void objectFStructSize16UnityEngine_Vector3bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020011C0 RID: 4544
		[Token(Token = "0x20011C0")]
		public delegate void objectFStructSize16UnityEngine_Vector3UnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000AF8 RID: 2808
		[Token(Token = "0x2000AF8")]
		public delegate T2 objectFStructSize16_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000A2E RID: 2606
		[Token(Token = "0x2000A2E")]
		public delegate void objectFStructSize16FStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A12 RID: 2578
		[Token(Token = "0x2000A12")]
		public delegate T3 objectFStructSize12outobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02000AC1 RID: 2753
		[Token(Token = "0x2000AC1")]
		public delegate void objectFStructSize16FStructSize8Beyond_GEnums_ScriptTaskState_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000AC2 RID: 2754
		[Token(Token = "0x2000AC2")]
		public delegate void objectFStructSize16FStructSize8object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000AC3 RID: 2755
		[Token(Token = "0x2000AC3")]
		public delegate void objectFStructSize16FStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000DB0 RID: 3504
		[Token(Token = "0x2000DB0")]
		public delegate T3 objectBeyond_Resource_RootCategoryoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02001213 RID: 4627
		[Token(Token = "0x2001213")]
		public delegate T4 objectFStructSize16FStructSize16object_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000ACA RID: 2762
		[Token(Token = "0x2000ACA")]
		public delegate T5 objectFStructSize16FStructSize8Beyond_Gameplay_LevelScriptTaskTypeobject_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000ACB RID: 2763
		[Token(Token = "0x2000ACB")]
		public delegate void objectFStructSize16FStructSize8intint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000ACC RID: 2764
		[Token(Token = "0x2000ACC")]
		public delegate void objectFStructSize16FStructSize8intbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000ACD RID: 2765
		[Token(Token = "0x2000ACD")]
		public delegate void objectFStructSize16FStructSize8int_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020011E3 RID: 4579
		[Token(Token = "0x20011E3")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypeBeyond_Gameplay_Core_ESkeletalMorphAnimPlayModefloatfloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02001291 RID: 4753
		[Token(Token = "0x2001291")]
		public delegate T3 objectFStructSize16Beyond_Montage_NPCMontageAnim_EMontageStateType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C94 RID: 3220
		[Token(Token = "0x2000C94")]
		public delegate void objectBeyond_Lua_ETestEnum_voidDelegate<T0, T1>(T0 p0, T1 p1);

		// Token: 0x020012E2 RID: 4834
		[Token(Token = "0x20012E2")]
		public delegate void objectFStructSize16Beyond_GEnums_LevelScriptStateBeyond_Gameplay_Core_ScriptEndReasonbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E34 RID: 3636
		[Token(Token = "0x2000E34")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8floatbool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000A85 RID: 2693
		[Token(Token = "0x2000A85")]
		public delegate T4 objectFStructSize16Beyond_Gameplay_Core_BattleManager_SpecialAimTypeobject_intDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E35 RID: 3637
		[Token(Token = "0x2000E35")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatBeyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E3D RID: 3645
		[Token(Token = "0x2000E3D")]
		public delegate void objectBeyond_NPC_Animation_ENPCAnimationAvatarMaskTypeintFStructSize32_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E3E RID: 3646
		[Token(Token = "0x2000E3E")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypefloat_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E3F RID: 3647
		[Token(Token = "0x2000E3F")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8float_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E42 RID: 3650
		[Token(Token = "0x2000E42")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatBeyond_Gameplay_Core_ESkeletalMorphAnimPlayModefloat_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000E43 RID: 3651
		[Token(Token = "0x2000E43")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8floatBeyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000E4E RID: 3662
		[Token(Token = "0x2000E4E")]
		public delegate T2 objectBeyond_NPC_Animation_ENPCAnimationAvatarMaskType_FStructSize24Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000E50 RID: 3664
		[Token(Token = "0x2000E50")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatFStructSize8_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E15 RID: 3605
		[Token(Token = "0x2000E15")]
		public delegate T2 objectBeyond_Montage_NPCMontageAnim_EMontageStateType_FStructSize36Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000E58 RID: 3672
		[Token(Token = "0x2000E58")]
		public delegate T7 objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeFStructSize32objectBeyond_Montage_NPCMontageAnim_EMontageStateTypefloat_FStructSize24Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x02000E54 RID: 3668
		[Token(Token = "0x2000E54")]
		public delegate T4 objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypefloat_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E55 RID: 3669
		[Token(Token = "0x2000E55")]
		public delegate T5 objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeobjectfloat_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E56 RID: 3670
		[Token(Token = "0x2000E56")]
		public delegate T5 objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeFStructSize32object_FStructSize24Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000E57 RID: 3671
		[Token(Token = "0x2000E57")]
		public delegate T6 objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeobjectBeyond_Montage_NPCMontageAnim_EMontageStateTypefloat_FStructSize24Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x02000E5C RID: 3676
		[Token(Token = "0x2000E5C")]
		public delegate void objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeboolBeyond_Montage_NPCMontageAnim_EMontageStateType_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020008A7 RID: 2215
		[Token(Token = "0x20008A7")]
		public delegate T3 objectBeyond_Resource_StringPathHashbool_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020008A8 RID: 2216
		[Token(Token = "0x20008A8")]
		public delegate T4 objectBeyond_Resource_StringPathHashoutFStructSize16bool_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, T3 p3);

		// Token: 0x020008A9 RID: 2217
		[Token(Token = "0x20008A9")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000D68 RID: 3432
		[Token(Token = "0x2000D68")]
		public delegate T4 objectBeyond_VFS_EVFSBlockTypeoutFStructSize32outobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

		// Token: 0x02000D63 RID: 3427
		[Token(Token = "0x2000D63")]
		public delegate T3 objectBeyond_Resource_StringPathHashoutFStructSize112_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02000D5E RID: 3422
		[Token(Token = "0x2000D5E")]
		public delegate T3 objectBeyond_Resource_StringPathHashoutEnum_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02000D5F RID: 3423
		[Token(Token = "0x2000D5F")]
		public delegate T3 objectFStructSize112outEnum_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02000D87 RID: 3463
		[Token(Token = "0x2000D87")]
		public delegate T3 objectBeyond_Resource_StringPathHashobject_FStructSize32Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000D89 RID: 3465
		[Token(Token = "0x2000D89")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectoutFStructSize32_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000D6D RID: 3437
		[Token(Token = "0x2000D6D")]
		public delegate T3 objectFStructSize16FStructSize8_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000D88 RID: 3464
		[Token(Token = "0x2000D88")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_EResourceRequestPriority_FStructSize32Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E21 RID: 3617
		[Token(Token = "0x2000E21")]
		public delegate void objectFStructSize16FStructSize64_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000E22 RID: 3618
		[Token(Token = "0x2000E22")]
		public delegate void objectFStructSize16FStructSize64object_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020010F0 RID: 4336
		[Token(Token = "0x20010F0")]
		public delegate void objectFStructSize16Beyond_Gameplay_Factory_GlobalSharedData_MapGridRendererData_MapGridInfo_SelectType_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200109E RID: 4254
		[Token(Token = "0x200109E")]
		public delegate void objectFStructSize12FStructSize12FStructSize12_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020011C4 RID: 4548
		[Token(Token = "0x20011C4")]
		public delegate void objectBeyond_Gameplay_View_ModelViewStateControllerBase_AnimationPackTypeEnum_voidDelegate<T0, T1>(T0 p0, T1 p1);

		// Token: 0x020011EF RID: 4591
		[Token(Token = "0x20011EF")]
		public delegate T2 objectBeyond_Gameplay_View_WeaponComponent_WeaponStatePriority_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020011F9 RID: 4601
		[Token(Token = "0x20011F9")]
		public delegate void objectBeyond_Gameplay_View_Animation_AimOffsetTypeintintFStructSize16UnityEngine_Vector2floatfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

		// Token: 0x02000ABD RID: 2749
		[Token(Token = "0x2000ABD")]
		public delegate T4 objectFStructSize16Beyond_Gameplay_Core_GameScriptEventobject_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000ABE RID: 2750
		[Token(Token = "0x2000ABE")]
		public delegate T4 objectFStructSize16FStructSize40object_uintDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000AE8 RID: 2792
		[Token(Token = "0x2000AE8")]
		public delegate void objectBeyond_Gameplay_NpcEnums_NpcVisibleRuleTypeobjectbool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000977 RID: 2423
		[Token(Token = "0x2000977")]
		public delegate void objectBeyond_Gameplay_PredefinedTagoutFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x02000AF3 RID: 2803
		[Token(Token = "0x2000AF3")]
		public delegate void objectBeyond_Gameplay_PredefinedTagoutFStructSize16bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, out T2 p2, T3 p3);

		// Token: 0x02000AFA RID: 2810
		[Token(Token = "0x2000AFA")]
		public delegate void objectBeyond_Gameplay_PredefinedTagoutFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x020009C6 RID: 2502
		[Token(Token = "0x20009C6")]
		public delegate T2 objectBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000E99 RID: 3737
		[Token(Token = "0x2000E99")]
		public delegate T2 objectBeyond_Gameplay_View_ModelVisibleType_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000A5A RID: 2650
		[Token(Token = "0x2000A5A")]
		public delegate T2 objectBeyond_Resource_StringPathHash_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020008C4 RID: 2244
		[Token(Token = "0x20008C4")]
		public delegate T5 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020008C3 RID: 2243
		[Token(Token = "0x20008C3")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x020008C6 RID: 2246
		[Token(Token = "0x20008C6")]
		public delegate T6 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4, T5 p5);

		// Token: 0x020008C5 RID: 2245
		[Token(Token = "0x20008C5")]
		public delegate T5 objectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		// Token: 0x020008A0 RID: 2208
		[Token(Token = "0x20008A0")]
		public delegate T3 objectBeyond_Resource_StringPathHashobject_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000CE7 RID: 3303
		[Token(Token = "0x2000CE7")]
		public delegate void objectBeyond_Resource_StringPathHashobjectobjectoutint_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, out T4 p4);

		// Token: 0x020008A1 RID: 2209
		[Token(Token = "0x20008A1")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectoutFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000CE6 RID: 3302
		[Token(Token = "0x2000CE6")]
		public delegate T4 objectBeyond_Resource_StringPathHashobjectoutint_objectDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000CE9 RID: 3305
		[Token(Token = "0x2000CE9")]
		public delegate void objectBeyond_Resource_StringPathHashobjectoutint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, out T3 p3);

		// Token: 0x02000CE8 RID: 3304
		[Token(Token = "0x2000CE8")]
		public delegate T3 objectBeyond_Resource_StringPathHashoutint_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

		// Token: 0x020008C8 RID: 2248
		[Token(Token = "0x20008C8")]
		public delegate T6 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

		// Token: 0x020008C7 RID: 2247
		[Token(Token = "0x20008C7")]
		public delegate T5 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x020008CA RID: 2250
		[Token(Token = "0x20008CA")]
		public delegate T7 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5, T6 p6);

		// Token: 0x020008C9 RID: 2249
		[Token(Token = "0x20008C9")]
		public delegate T6 objectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

		// Token: 0x0200087F RID: 2175
		[Token(Token = "0x200087F")]
		public delegate void objectBeyond_UI_UICustomLayoutElement_LayoutType_voidDelegate<T0, T1>(T0 p0, T1 p1);

		// Token: 0x02000D5B RID: 3419
		[Token(Token = "0x2000D5B")]
		public delegate T2 objectFStructSize112_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000D62 RID: 3426
		[Token(Token = "0x2000D62")]
		public delegate T2 objectFStructSize112_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x020011E4 RID: 4580
		[Token(Token = "0x20011E4")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerType_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x020011E5 RID: 4581
		[Token(Token = "0x20011E5")]
		public delegate void objectFStructSize16Beyond_Gameplay_Core_ESkeletalMorphTrackerTypefloatFStructSize8Beyond_Gameplay_Core_ESkeletalMorphAnimPlayModefloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x02000914 RID: 2324
		[Token(Token = "0x2000914")]
		public delegate T4 objectFStructSize16Beyond_Gameplay_ENatureOperationulong_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000E97 RID: 3735
		[Token(Token = "0x2000E97")]
		public delegate void objectFStructSize16Beyond_NPC_Animation_ENPCAnimationAvatarMaskTypeboolBeyond_Montage_NPCMontageAnim_EMontageStateTypefloatbool_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

		// Token: 0x020008B0 RID: 2224
		[Token(Token = "0x20008B0")]
		public delegate T3 objectFStructSize16Beyond_Resource_RootCategory_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200120B RID: 4619
		[Token(Token = "0x200120B")]
		public delegate void objectFStructSize16FStructSize16FStructSize16string_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000F33 RID: 3891
		[Token(Token = "0x2000F33")]
		public delegate void objectFStructSize16FStructSize20FStructSize16_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000F41 RID: 3905
		[Token(Token = "0x2000F41")]
		public delegate void objectFStructSize16FStructSize40_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x0200120C RID: 4620
		[Token(Token = "0x200120C")]
		public delegate void objectFStructSize16FStructSize5_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

		// Token: 0x02000A7D RID: 2685
		[Token(Token = "0x2000A7D")]
		public delegate T2 objectFStructSize16_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000978 RID: 2424
		[Token(Token = "0x2000978")]
		public delegate T2 objectFStructSize16_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

		// Token: 0x02000AA2 RID: 2722
		[Token(Token = "0x2000AA2")]
		public delegate T2 objectFStructSize16_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);
	}
}
