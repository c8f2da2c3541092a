using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000496 RID: 1174
	[Token(Token = "0x2000496")]
	public enum PredefinedQuery
	{
		// Token: 0x04001C89 RID: 7305
		[Token(Token = "0x4001C89")]
		InPull = 1,
		// Token: 0x04001C8A RID: 7306
		[Token(Token = "0x4001C8A")]
		CantSwitchToCenter,
		// Token: 0x04001C8B RID: 7307
		[Token(Token = "0x4001C8B")]
		CantMainCharSwitched,
		// Token: 0x04001C8C RID: 7308
		[Token(Token = "0x4001C8C")]
		CantCastAnySkill,
		// Token: 0x04001C8D RID: 7309
		[Token(Token = "0x4001C8D")]
		InSilence,
		// Token: 0x04001C8E RID: 7310
		[Token(Token = "0x4001C8E")]
		InDisarmed,
		// Token: 0x04001C8F RID: 7311
		[Token(Token = "0x4001C8F")]
		InImmobilized,
		// Token: 0x04001C90 RID: 7312
		[Token(Token = "0x4001C90")]
		InUnmovable,
		// Token: 0x04001C91 RID: 7313
		[Token(Token = "0x4001C91")]
		CantJump,
		// Token: 0x04001C92 RID: 7314
		[Token(Token = "0x4001C92")]
		IsUnMarkable,
		// Token: 0x04001C93 RID: 7315
		[Token(Token = "0x4001C93")]
		IsDamageImmuneByLevel,
		// Token: 0x04001C94 RID: 7316
		[Token(Token = "0x4001C94")]
		InForbiddenUsingItem,
		// Token: 0x04001C95 RID: 7317
		[Token(Token = "0x4001C95")]
		InDisableFaceToAttacker,
		// Token: 0x04001C96 RID: 7318
		[Token(Token = "0x4001C96")]
		InDisableDash,
		// Token: 0x04001C97 RID: 7319
		[Token(Token = "0x4001C97")]
		CanInterruptInteraction,
		// Token: 0x04001C98 RID: 7320
		[Token(Token = "0x4001C98")]
		CantLock,
		// Token: 0x04001C99 RID: 7321
		[Token(Token = "0x4001C99")]
		IsInvisible,
		// Token: 0x04001C9A RID: 7322
		[Token(Token = "0x4001C9A")]
		CantPlayEnemyHurtAnim,
		// Token: 0x04001C9B RID: 7323
		[Token(Token = "0x4001C9B")]
		LimitEffectTimeScaleOne,
		// Token: 0x04001C9C RID: 7324
		[Token(Token = "0x4001C9C")]
		DisableInteract,
		// Token: 0x04001C9D RID: 7325
		[Token(Token = "0x4001C9D")]
		DisablePickUp,
		// Token: 0x04001C9E RID: 7326
		[Token(Token = "0x4001C9E")]
		DisableCollide,
		// Token: 0x04001C9F RID: 7327
		[Token(Token = "0x4001C9F")]
		DisableScan,
		// Token: 0x04001CA0 RID: 7328
		[Token(Token = "0x4001CA0")]
		ForceIdle,
		// Token: 0x04001CA1 RID: 7329
		[Token(Token = "0x4001CA1")]
		IsHoldingBomb,
		// Token: 0x04001CA2 RID: 7330
		[Token(Token = "0x4001CA2")]
		DisableNormalSkill,
		// Token: 0x04001CA3 RID: 7331
		[Token(Token = "0x4001CA3")]
		DisableBoxGame,
		// Token: 0x04001CA4 RID: 7332
		[Token(Token = "0x4001CA4")]
		InterruptBoxGame,
		// Token: 0x04001CA5 RID: 7333
		[Token(Token = "0x4001CA5")]
		NpcDisableInteract,
		// Token: 0x04001CA6 RID: 7334
		[Token(Token = "0x4001CA6")]
		DisableAIBark,
		// Token: 0x04001CA7 RID: 7335
		[Token(Token = "0x4001CA7")]
		DisableTeleport,
		// Token: 0x04001CA8 RID: 7336
		[Token(Token = "0x4001CA8")]
		MuteEntityAudio,
		// Token: 0x04001CA9 RID: 7337
		[Token(Token = "0x4001CA9")]
		DisableUseCampfire,
		// Token: 0x04001CAA RID: 7338
		[Token(Token = "0x4001CAA")]
		DisableBomb,
		// Token: 0x04001CAB RID: 7339
		[Token(Token = "0x4001CAB")]
		DisableFluidInteract,
		// Token: 0x04001CAC RID: 7340
		[Token(Token = "0x4001CAC")]
		ForcePlayRadio,
		// Token: 0x04001CAD RID: 7341
		[Token(Token = "0x4001CAD")]
		DisableWaterDrone,
		// Token: 0x04001CAE RID: 7342
		[Token(Token = "0x4001CAE")]
		DisableRootMotionRotate,
		// Token: 0x04001CAF RID: 7343
		[Token(Token = "0x4001CAF")]
		DisableConnectHydrant,
		// Token: 0x04001CB0 RID: 7344
		[Token(Token = "0x4001CB0")]
		DisableCastComboSkill,
		// Token: 0x04001CB1 RID: 7345
		[Token(Token = "0x4001CB1")]
		ForceNotInWater,
		// Token: 0x04001CB2 RID: 7346
		[Token(Token = "0x4001CB2")]
		AchievementBeControlled
	}
}
