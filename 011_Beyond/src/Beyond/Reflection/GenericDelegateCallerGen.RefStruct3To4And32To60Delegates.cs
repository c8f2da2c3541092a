using Il2CppInspector.DLL;
namespace Beyond.Reflection {
	// Token: 0x02000860 RID: 2144
	[Token(Token = "0x02000860")]
	public partial class GenericDelegateCallerGen
	{
		// Token: 0x02000B61 RID: 2913
		[Token(Token = "0x02000B61")]
		public delegate void refFStructSize32int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02001093 RID: 4243
		[Token(Token = "0x02001093")]
		public delegate T2 refFStructSize32object_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C7F RID: 3199
		[Token(Token = "0x02000C7F")]
		public delegate T2 refFStructSize32object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000CA4 RID: 3236
		[Token(Token = "0x02000CA4")]
		public delegate void refFStructSize32object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x020013B3 RID: 5043
		[Token(Token = "0x020013B3")]
		public delegate void refFStructSize32outUnityEngine_Matrix4x4_voidDelegate<T0, T1>(ref T0 p0, out T1 p1);

		// Token: 0x020013B2 RID: 5042
		[Token(Token = "0x020013B2")]
		public delegate void refFStructSize32outUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(ref T0 p0, out T1 p1, out T2 p2, out T3 p3);

		// Token: 0x02000B8B RID: 2955
		[Token(Token = "0x02000B8B")]
		public delegate T2 refFStructSize32refFStructSize32_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		// Token: 0x02000B92 RID: 2962
		[Token(Token = "0x02000B92")]
		public delegate T2 refFStructSize32refFStructSize32_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		// Token: 0x02000EF4 RID: 3828
		[Token(Token = "0x02000EF4")]
		public delegate void refFStructSize32stringBeyond_Gameplay_ScopeLogPalette_Color_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000CBE RID: 3262
		[Token(Token = "0x02000CBE")]
		public delegate T4 refFStructSize32stringobjectUnity_Collections_Allocator_FStructSize56Delegate<T0, T1, T2, T3, out T4>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000C80 RID: 3200
		[Token(Token = "0x02000C80")]
		public delegate void refFStructSize32uintbool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C31 RID: 3121
		[Token(Token = "0x02000C31")]
		public delegate void refFStructSize34_voidDelegate<T0>(ref T0 p0);

		// Token: 0x02000C33 RID: 3123
		[Token(Token = "0x02000C33")]
		public delegate T3 refFStructSize34byteBeyond_Gameplay_Factory_ECSVATFSM_ParameterType_floatDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C32 RID: 3122
		[Token(Token = "0x02000C32")]
		public delegate void refFStructSize34byteBeyond_Gameplay_Factory_ECSVATFSM_ParameterTypefloat_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000C2E RID: 3118
		[Token(Token = "0x02000C2E")]
		public delegate T2 refFStructSize34byte_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C2A RID: 3114
		[Token(Token = "0x02000C2A")]
		public delegate T2 refFStructSize34byte_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C2C RID: 3116
		[Token(Token = "0x02000C2C")]
		public delegate T2 refFStructSize34byte_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C30 RID: 3120
		[Token(Token = "0x02000C30")]
		public delegate void refFStructSize34byte_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000C2F RID: 3119
		[Token(Token = "0x02000C2F")]
		public delegate void refFStructSize34bytebool_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C2B RID: 3115
		[Token(Token = "0x02000C2B")]
		public delegate void refFStructSize34bytefloat_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C2D RID: 3117
		[Token(Token = "0x02000C2D")]
		public delegate void refFStructSize34byteint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000C34 RID: 3124
		[Token(Token = "0x02000C34")]
		public delegate void refFStructSize34refFStructSize64refFStructSize128_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, ref T2 p2);

		// Token: 0x02000E13 RID: 3603
		[Token(Token = "0x02000E13")]
		public delegate T2 refFStructSize36FStructSize36_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000FAB RID: 4011
		[Token(Token = "0x02000FAB")]
		public delegate T2 refFStructSize36UnityEngine_Vector3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000E11 RID: 3601
		[Token(Token = "0x02000E11")]
		public delegate T1 refFStructSize36_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C74 RID: 3188
		[Token(Token = "0x02000C74")]
		public delegate T1 refFStructSize36_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BAD RID: 2989
		[Token(Token = "0x02000BAD")]
		public delegate T1 refFStructSize36_floatDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B4D RID: 2893
		[Token(Token = "0x02000B4D")]
		public delegate T1 refFStructSize36_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02001383 RID: 4995
		[Token(Token = "0x02001383")]
		public delegate T1 refFStructSize36_stringDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BAC RID: 2988
		[Token(Token = "0x02000BAC")]
		public delegate void refFStructSize36_voidDelegate<T0>(ref T0 p0);

		// Token: 0x02000B4F RID: 2895
		[Token(Token = "0x02000B4F")]
		public delegate void refFStructSize36float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x0200136C RID: 4972
		[Token(Token = "0x0200136C")]
		public delegate T2 refFStructSize36int_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000E12 RID: 3602
		[Token(Token = "0x02000E12")]
		public delegate T2 refFStructSize36object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000BB8 RID: 3000
		[Token(Token = "0x02000BB8")]
		public delegate T1 refFStructSize3_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B9E RID: 2974
		[Token(Token = "0x02000B9E")]
		public delegate T1 refFStructSize3_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BB6 RID: 2998
		[Token(Token = "0x02000BB6")]
		public delegate void refFStructSize3_voidDelegate<T0>(ref T0 p0);

		// Token: 0x02000BB7 RID: 2999
		[Token(Token = "0x02000BB7")]
		public delegate void refFStructSize3bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000BDA RID: 3034
		[Token(Token = "0x02000BDA")]
		public delegate T3 refFStructSize40FStructSize24int_FStructSize24Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000CF2 RID: 3314
		[Token(Token = "0x02000CF2")]
		public delegate T2 refFStructSize40FStructSize40_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000CF0 RID: 3312
		[Token(Token = "0x02000CF0")]
		public delegate T3 refFStructSize40FStructSize40bool_FStructSize40Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000CB8 RID: 3256
		[Token(Token = "0x02000CB8")]
		public delegate void refFStructSize40FStructSize56intint_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000BDB RID: 3035
		[Token(Token = "0x02000BDB")]
		public delegate void refFStructSize40IntPtr_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000E88 RID: 3720
		[Token(Token = "0x02000E88")]
		public delegate void refFStructSize40UnityEngine_Quaternion_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000E89 RID: 3721
		[Token(Token = "0x02000E89")]
		public delegate void refFStructSize40UnityEngine_Vector3_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000FA5 RID: 4005
		[Token(Token = "0x02000FA5")]
		public delegate T1 refFStructSize40_FStructSize16Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000CEE RID: 3310
		[Token(Token = "0x02000CEE")]
		public delegate T1 refFStructSize40_FStructSize40Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x020012BA RID: 4794
		[Token(Token = "0x020012BA")]
		public delegate T1 refFStructSize40_UnityEngine_Matrix4x4Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000E8A RID: 3722
		[Token(Token = "0x02000E8A")]
		public delegate T1 refFStructSize40_UnityEngine_Vector3Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B4B RID: 2891
		[Token(Token = "0x02000B4B")]
		public delegate T1 refFStructSize40_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B4C RID: 2892
		[Token(Token = "0x02000B4C")]
		public delegate T1 refFStructSize40_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000CB6 RID: 3254
		[Token(Token = "0x02000CB6")]
		public delegate T1 refFStructSize40_stringDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02001338 RID: 4920
		[Token(Token = "0x02001338")]
		public delegate T1 refFStructSize40_ulongDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BE6 RID: 3046
		[Token(Token = "0x02000BE6")]
		public delegate void refFStructSize40_voidDelegate<T0>(ref T0 p0);

		// Token: 0x0200133B RID: 4923
		[Token(Token = "0x0200133B")]
		public delegate T2 refFStructSize40bool_objectDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x0200133A RID: 4922
		[Token(Token = "0x0200133A")]
		public delegate T2 refFStructSize40bool_ulongDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000CB7 RID: 3255
		[Token(Token = "0x02000CB7")]
		public delegate T2 refFStructSize40int_FStructSize44Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000B50 RID: 2896
		[Token(Token = "0x02000B50")]
		public delegate void refFStructSize40int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000BD9 RID: 3033
		[Token(Token = "0x02000BD9")]
		public delegate void refFStructSize40intint_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02001206 RID: 4614
		[Token(Token = "0x02001206")]
		public delegate T5 refFStructSize40objectBeyond_Gameplay_SkillTypeProto_BATTLE_SKILL_SOURCEbool_objectDelegate<T0, T1, T2, T3, T4, out T5>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000CF3 RID: 3315
		[Token(Token = "0x02000CF3")]
		public delegate T2 refFStructSize40object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02001241 RID: 4673
		[Token(Token = "0x02001241")]
		public delegate void refFStructSize40object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x0200133D RID: 4925
		[Token(Token = "0x0200133D")]
		public delegate T3 refFStructSize40outobjectbool_EnumDelegate<T0, T1, T2, out T3>(ref T0 p0, out T1 p1, T2 p2);

		// Token: 0x0200133C RID: 4924
		[Token(Token = "0x0200133C")]
		public delegate T3 refFStructSize40outobjectbool_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, out T1 p1, T2 p2);

		// Token: 0x02000BBA RID: 3002
		[Token(Token = "0x02000BBA")]
		public delegate void refFStructSize40refFStructSize24_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		// Token: 0x02000BE7 RID: 3047
		[Token(Token = "0x02000BE7")]
		public delegate void refFStructSize40refFStructSize24bool_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, T2 p2);

		// Token: 0x02000BB9 RID: 3001
		[Token(Token = "0x02000BB9")]
		public delegate void refFStructSize40refFStructSize24refFStructSize24refFStructSize24_voidDelegate<T0, T1, T2, T3>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3);

		// Token: 0x0200133E RID: 4926
		[Token(Token = "0x0200133E")]
		public delegate void refFStructSize40string_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000CEF RID: 3311
		[Token(Token = "0x02000CEF")]
		public delegate T3 refFStructSize40stringbool_FStructSize40Delegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02001339 RID: 4921
		[Token(Token = "0x02001339")]
		public delegate void refFStructSize40ulong_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x020012F3 RID: 4851
		[Token(Token = "0x020012F3")]
		public delegate T2 refFStructSize44FStructSize44_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02001300 RID: 4864
		[Token(Token = "0x02001300")]
		public delegate T2 refFStructSize44UnityEngine_Vector3_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x020012FF RID: 4863
		[Token(Token = "0x020012FF")]
		public delegate T3 refFStructSize44UnityEngine_Vector3float_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000B29 RID: 2857
		[Token(Token = "0x02000B29")]
		public delegate T1 refFStructSize44_FStructSize64Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x020012F5 RID: 4853
		[Token(Token = "0x020012F5")]
		public delegate T1 refFStructSize44_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x020012F4 RID: 4852
		[Token(Token = "0x020012F4")]
		public delegate T2 refFStructSize44object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000D77 RID: 3447
		[Token(Token = "0x02000D77")]
		public delegate T2 refFStructSize48FStructSize48_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000BA1 RID: 2977
		[Token(Token = "0x02000BA1")]
		public delegate void refFStructSize48Unity_Mathematics_float3_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000BA2 RID: 2978
		[Token(Token = "0x02000BA2")]
		public delegate T3 refFStructSize48Unity_Mathematics_float3bool_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x02000B22 RID: 2850
		[Token(Token = "0x02000B22")]
		public delegate T1 refFStructSize48_FStructSize16Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B76 RID: 2934
		[Token(Token = "0x02000B76")]
		public delegate T1 refFStructSize48_FStructSize64Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B21 RID: 2849
		[Token(Token = "0x02000B21")]
		public delegate T1 refFStructSize48_Unity_Mathematics_float3Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C6E RID: 3182
		[Token(Token = "0x02000C6E")]
		public delegate T1 refFStructSize48_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B23 RID: 2851
		[Token(Token = "0x02000B23")]
		public delegate T1 refFStructSize48_floatDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BA3 RID: 2979
		[Token(Token = "0x02000BA3")]
		public delegate T1 refFStructSize48_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000EF7 RID: 3831
		[Token(Token = "0x02000EF7")]
		public delegate T1 refFStructSize48_objectDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B77 RID: 2935
		[Token(Token = "0x02000B77")]
		public delegate T1 refFStructSize48_stringDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02001087 RID: 4231
		[Token(Token = "0x02001087")]
		public delegate T1 refFStructSize48_ulongDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000DEA RID: 3562
		[Token(Token = "0x02000DEA")]
		public delegate void refFStructSize48_voidDelegate<T0>(ref T0 p0);

		// Token: 0x020011B6 RID: 4534
		[Token(Token = "0x020011B6")]
		public delegate void refFStructSize48boolboolUnityEngine_Vector3_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02001089 RID: 4233
		[Token(Token = "0x02001089")]
		public delegate void refFStructSize48int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000E00 RID: 3584
		[Token(Token = "0x02000E00")]
		public delegate T2 refFStructSize48object_FStructSize32Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x0200108B RID: 4235
		[Token(Token = "0x0200108B")]
		public delegate T2 refFStructSize48object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C6F RID: 3183
		[Token(Token = "0x02000C6F")]
		public delegate void refFStructSize48object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000D79 RID: 3449
		[Token(Token = "0x02000D79")]
		public delegate void refFStructSize48objectobjectobject_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000D78 RID: 3448
		[Token(Token = "0x02000D78")]
		public delegate void refFStructSize48objectobjectobjectobject_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

		// Token: 0x02000C70 RID: 3184
		[Token(Token = "0x02000C70")]
		public delegate T2 refFStructSize48outbool_floatDelegate<T0, T1, out T2>(ref T0 p0, out T1 p1);

		// Token: 0x020010BD RID: 4285
		[Token(Token = "0x020010BD")]
		public delegate void refFStructSize48refFStructSize48_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		// Token: 0x02000EDC RID: 3804
		[Token(Token = "0x02000EDC")]
		public delegate T3 refFStructSize48stringoutfloat_boolDelegate<T0, T1, T2, out T3>(ref T0 p0, T1 p1, out T2 p2);

		// Token: 0x02001088 RID: 4232
		[Token(Token = "0x02001088")]
		public delegate void refFStructSize48ulong_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000CCA RID: 3274
		[Token(Token = "0x02000CCA")]
		public delegate T2 refFStructSize4FStructSize4_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02001333 RID: 4915
		[Token(Token = "0x02001333")]
		public delegate T1 refFStructSize4_EnumDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000D2A RID: 3370
		[Token(Token = "0x02000D2A")]
		public delegate T1 refFStructSize4_FStructSize4Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000CC8 RID: 3272
		[Token(Token = "0x02000CC8")]
		public delegate T1 refFStructSize4_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02001147 RID: 4423
		[Token(Token = "0x02001147")]
		public delegate T1 refFStructSize4_floatDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B48 RID: 2888
		[Token(Token = "0x02000B48")]
		public delegate T1 refFStructSize4_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000D95 RID: 3477
		[Token(Token = "0x02000D95")]
		public delegate T1 refFStructSize4_objectDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000CCD RID: 3277
		[Token(Token = "0x02000CCD")]
		public delegate T1 refFStructSize4_stringDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x020012DD RID: 4829
		[Token(Token = "0x020012DD")]
		public delegate T1 refFStructSize4_uintDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B79 RID: 2937
		[Token(Token = "0x02000B79")]
		public delegate void refFStructSize4_voidDelegate<T0>(ref T0 p0);

		// Token: 0x0200132C RID: 4908
		[Token(Token = "0x0200132C")]
		public delegate void refFStructSize4bool_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02001148 RID: 4424
		[Token(Token = "0x02001148")]
		public delegate T2 refFStructSize4float_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000D2B RID: 3371
		[Token(Token = "0x02000D2B")]
		public delegate T2 refFStructSize4int_FStructSize8Delegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000B49 RID: 2889
		[Token(Token = "0x02000B49")]
		public delegate void refFStructSize4int_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000CCB RID: 3275
		[Token(Token = "0x02000CCB")]
		public delegate T2 refFStructSize4object_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000CC9 RID: 3273
		[Token(Token = "0x02000CC9")]
		public delegate T2 refFStructSize4outstring_boolDelegate<T0, T1, out T2>(ref T0 p0, out T1 p1);

		// Token: 0x0200114C RID: 4428
		[Token(Token = "0x0200114C")]
		public delegate void refFStructSize4refUnity_Mathematics_float3floatoutUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3>(ref T0 p0, ref T1 p1, T2 p2, out T3 p3);

		// Token: 0x02001149 RID: 4425
		[Token(Token = "0x02001149")]
		public delegate void refFStructSize4refUnity_Mathematics_float3outUnity_Mathematics_float3_voidDelegate<T0, T1, T2>(ref T0 p0, ref T1 p1, out T2 p2);

		// Token: 0x0200114A RID: 4426
		[Token(Token = "0x0200114A")]
		public delegate void refFStructSize4refUnity_Mathematics_float3refUnity_Mathematics_float3refFStructSize16outUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, out T4 p4);

		// Token: 0x0200114B RID: 4427
		[Token(Token = "0x0200114B")]
		public delegate void refFStructSize4refUnity_Mathematics_float3reffloatoutUnity_Mathematics_float3_voidDelegate<T0, T1, T2, T3>(ref T0 p0, ref T1 p1, ref T2 p2, out T3 p3);

		// Token: 0x020012DE RID: 4830
		[Token(Token = "0x020012DE")]
		public delegate void refFStructSize4uint_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000B57 RID: 2903
		[Token(Token = "0x02000B57")]
		public delegate void refFStructSize52FStructSize8_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000B56 RID: 2902
		[Token(Token = "0x02000B56")]
		public delegate T1 refFStructSize52_FStructSize8Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B58 RID: 2904
		[Token(Token = "0x02000B58")]
		public delegate T1 refFStructSize52_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000D73 RID: 3443
		[Token(Token = "0x02000D73")]
		public delegate T2 refFStructSize56FStructSize56_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C8E RID: 3214
		[Token(Token = "0x02000C8E")]
		public delegate void refFStructSize56FStructSize56_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000D72 RID: 3442
		[Token(Token = "0x02000D72")]
		public delegate T1 refFStructSize56_EnumDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000D71 RID: 3441
		[Token(Token = "0x02000D71")]
		public delegate T1 refFStructSize56_FStructSize56Delegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C8C RID: 3212
		[Token(Token = "0x02000C8C")]
		public delegate T1 refFStructSize56_boolDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C8B RID: 3211
		[Token(Token = "0x02000C8B")]
		public delegate T1 refFStructSize56_doubleDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C8A RID: 3210
		[Token(Token = "0x02000C8A")]
		public delegate T1 refFStructSize56_floatDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000B7B RID: 2939
		[Token(Token = "0x02000B7B")]
		public delegate T1 refFStructSize56_intDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C88 RID: 3208
		[Token(Token = "0x02000C88")]
		public delegate T1 refFStructSize56_longDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C90 RID: 3216
		[Token(Token = "0x02000C90")]
		public delegate T1 refFStructSize56_objectDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C87 RID: 3207
		[Token(Token = "0x02000C87")]
		public delegate T1 refFStructSize56_stringDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000C89 RID: 3209
		[Token(Token = "0x02000C89")]
		public delegate T1 refFStructSize56_ulongDelegate<T0, out T1>(ref T0 p0);

		// Token: 0x02000BCE RID: 3022
		[Token(Token = "0x02000BCE")]
		public delegate void refFStructSize56_voidDelegate<T0>(ref T0 p0);

		// Token: 0x020011FC RID: 4604
		[Token(Token = "0x020011FC")]
		public delegate T2 refFStructSize56float_floatDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x020011FA RID: 4602
		[Token(Token = "0x020011FA")]
		public delegate void refFStructSize56float_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x020011FB RID: 4603
		[Token(Token = "0x020011FB")]
		public delegate void refFStructSize56floatfloat_voidDelegate<T0, T1, T2>(ref T0 p0, T1 p1, T2 p2);

		// Token: 0x020013A8 RID: 5032
		[Token(Token = "0x020013A8")]
		public delegate T2 refFStructSize56int_boolDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C8D RID: 3213
		[Token(Token = "0x02000C8D")]
		public delegate T2 refFStructSize56int_intDelegate<T0, T1, out T2>(ref T0 p0, T1 p1);

		// Token: 0x02000C91 RID: 3217
		[Token(Token = "0x02000C91")]
		public delegate void refFStructSize56object_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000BCF RID: 3023
		[Token(Token = "0x02000BCF")]
		public delegate void refFStructSize56refFStructSize24refFStructSize24refFStructSize24bool_voidDelegate<T0, T1, T2, T3, T4>(ref T0 p0, ref T1 p1, ref T2 p2, ref T3 p3, T4 p4);

		// Token: 0x020013A7 RID: 5031
		[Token(Token = "0x020013A7")]
		public delegate T2 refFStructSize56refFStructSize48_boolDelegate<T0, T1, out T2>(ref T0 p0, ref T1 p1);

		// Token: 0x02000C8F RID: 3215
		[Token(Token = "0x02000C8F")]
		public delegate void refFStructSize56refFStructSize56_voidDelegate<T0, T1>(ref T0 p0, ref T1 p1);

		// Token: 0x02000C18 RID: 3096
		[Token(Token = "0x02000C18")]
		public delegate void refFStructSize60FStructSize16_voidDelegate<T0, T1>(ref T0 p0, T1 p1);

		// Token: 0x02000E70 RID: 3696
		[Token(Token = "0x02000E70")]
		public delegate void refFStructSize60UnityEngine_Vector3UnityEngine_Vector3float_voidDelegate<T0, T1, T2, T3>(ref T0 p0, T1 p1, T2 p2, T3 p3);

		// Token: 0x02000BB3 RID: 2995
		[Token(Token = "0x02000BB3")]
		public delegate T1 refFStructSize60_boolDelegate<T0, out T1>(ref T0 p0);
	}
}
