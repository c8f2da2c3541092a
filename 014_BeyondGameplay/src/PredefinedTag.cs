using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000495 RID: 1173
	[Token(Token = "0x2000495")]
	public enum PredefinedTag
	{
		// Token: 0x04001BE4 RID: 7140
		[Token(Token = "0x4001BE4")]
		Stun,
		// Token: 0x04001BE5 RID: 7141
		[Token(Token = "0x4001BE5")]
		DamageImmuneByLevel,
		// Token: 0x04001BE6 RID: 7142
		[Token(Token = "0x4001BE6")]
		Airborne,
		// Token: 0x04001BE7 RID: 7143
		[Token(Token = "0x4001BE7")]
		Getup,
		// Token: 0x04001BE8 RID: 7144
		[Token(Token = "0x4001BE8")]
		Immobilized,
		// Token: 0x04001BE9 RID: 7145
		[Token(Token = "0x4001BE9")]
		Rest = 7,
		// Token: 0x04001BEA RID: 7146
		[Token(Token = "0x4001BEA")]
		Unmovable,
		// Token: 0x04001BEB RID: 7147
		[Token(Token = "0x4001BEB")]
		Hurt,
		// Token: 0x04001BEC RID: 7148
		[Token(Token = "0x4001BEC")]
		KnockDown,
		// Token: 0x04001BED RID: 7149
		[Token(Token = "0x4001BED")]
		UnMarkable = 12,
		// Token: 0x04001BEE RID: 7150
		[Token(Token = "0x4001BEE")]
		UnSkillManualSelectable,
		// Token: 0x04001BEF RID: 7151
		[Token(Token = "0x4001BEF")]
		UnSkillAutoSelectable,
		// Token: 0x04001BF0 RID: 7152
		[Token(Token = "0x4001BF0")]
		Pull = 16,
		// Token: 0x04001BF1 RID: 7153
		[Token(Token = "0x4001BF1")]
		PullImmobilized,
		// Token: 0x04001BF2 RID: 7154
		[Token(Token = "0x4001BF2")]
		PullImmune,
		// Token: 0x04001BF3 RID: 7155
		[Token(Token = "0x4001BF3")]
		Lightning = 20,
		// Token: 0x04001BF4 RID: 7156
		[Token(Token = "0x4001BF4")]
		Fire,
		// Token: 0x04001BF5 RID: 7157
		[Token(Token = "0x4001BF5")]
		Cold,
		// Token: 0x04001BF6 RID: 7158
		[Token(Token = "0x4001BF6")]
		Holding,
		// Token: 0x04001BF7 RID: 7159
		[Token(Token = "0x4001BF7")]
		Silence,
		// Token: 0x04001BF8 RID: 7160
		[Token(Token = "0x4001BF8")]
		Unjumpable,
		// Token: 0x04001BF9 RID: 7161
		[Token(Token = "0x4001BF9")]
		SkillWeaknessInterrupted,
		// Token: 0x04001BFA RID: 7162
		[Token(Token = "0x4001BFA")]
		Disarmed,
		// Token: 0x04001BFB RID: 7163
		[Token(Token = "0x4001BFB")]
		InteractiveUnSelectable,
		// Token: 0x04001BFC RID: 7164
		[Token(Token = "0x4001BFC")]
		Interactive,
		// Token: 0x04001BFD RID: 7165
		[Token(Token = "0x4001BFD")]
		FocusPointNPC,
		// Token: 0x04001BFE RID: 7166
		[Token(Token = "0x4001BFE")]
		Plant,
		// Token: 0x04001BFF RID: 7167
		[Token(Token = "0x4001BFF")]
		Chest,
		// Token: 0x04001C00 RID: 7168
		[Token(Token = "0x4001C00")]
		Collection,
		// Token: 0x04001C01 RID: 7169
		[Token(Token = "0x4001C01")]
		Destructible,
		// Token: 0x04001C02 RID: 7170
		[Token(Token = "0x4001C02")]
		PowerSmash,
		// Token: 0x04001C03 RID: 7171
		[Token(Token = "0x4001C03")]
		PowerSmashImmune,
		// Token: 0x04001C04 RID: 7172
		[Token(Token = "0x4001C04")]
		Frozen,
		// Token: 0x04001C05 RID: 7173
		[Token(Token = "0x4001C05")]
		PoiseImmune,
		// Token: 0x04001C06 RID: 7174
		[Token(Token = "0x4001C06")]
		Undeadable,
		// Token: 0x04001C07 RID: 7175
		[Token(Token = "0x4001C07")]
		Invisible,
		// Token: 0x04001C08 RID: 7176
		[Token(Token = "0x4001C08")]
		PauseAirborne,
		// Token: 0x04001C09 RID: 7177
		[Token(Token = "0x4001C09")]
		StopPoiseRecover,
		// Token: 0x04001C0A RID: 7178
		[Token(Token = "0x4001C0A")]
		CantSwitchTocCenter,
		// Token: 0x04001C0B RID: 7179
		[Token(Token = "0x4001C0B")]
		CantSwitchPosition,
		// Token: 0x04001C0C RID: 7180
		[Token(Token = "0x4001C0C")]
		ShowDamageText,
		// Token: 0x04001C0D RID: 7181
		[Token(Token = "0x4001C0D")]
		ShowHPBar,
		// Token: 0x04001C0E RID: 7182
		[Token(Token = "0x4001C0E")]
		ShowHPBarWithoutLevel,
		// Token: 0x04001C0F RID: 7183
		[Token(Token = "0x4001C0F")]
		ForbiddenUsingItem,
		// Token: 0x04001C10 RID: 7184
		[Token(Token = "0x4001C10")]
		ChannelingCasting,
		// Token: 0x04001C11 RID: 7185
		[Token(Token = "0x4001C11")]
		InMud,
		// Token: 0x04001C12 RID: 7186
		[Token(Token = "0x4001C12")]
		IsFixing,
		// Token: 0x04001C13 RID: 7187
		[Token(Token = "0x4001C13")]
		PriorityTarget,
		// Token: 0x04001C14 RID: 7188
		[Token(Token = "0x4001C14")]
		PushBack,
		// Token: 0x04001C15 RID: 7189
		[Token(Token = "0x4001C15")]
		DisableRootMotion,
		// Token: 0x04001C16 RID: 7190
		[Token(Token = "0x4001C16")]
		SuperArmor,
		// Token: 0x04001C17 RID: 7191
		[Token(Token = "0x4001C17")]
		EnemyFullbodyHurtUnmovable,
		// Token: 0x04001C18 RID: 7192
		[Token(Token = "0x4001C18")]
		BlowOff,
		// Token: 0x04001C19 RID: 7193
		[Token(Token = "0x4001C19")]
		Blown,
		// Token: 0x04001C1A RID: 7194
		[Token(Token = "0x4001C1A")]
		CharFullbodyHurt,
		// Token: 0x04001C1B RID: 7195
		[Token(Token = "0x4001C1B")]
		InRemoteComm,
		// Token: 0x04001C1C RID: 7196
		[Token(Token = "0x4001C1C")]
		InResourceOperation,
		// Token: 0x04001C1D RID: 7197
		[Token(Token = "0x4001C1D")]
		AbandonPack,
		// Token: 0x04001C1E RID: 7198
		[Token(Token = "0x4001C1E")]
		CanBeBreakingAttacked,
		// Token: 0x04001C1F RID: 7199
		[Token(Token = "0x4001C1F")]
		AttackWeakHurtImmobilized,
		// Token: 0x04001C20 RID: 7200
		[Token(Token = "0x4001C20")]
		PoiseBroken,
		// Token: 0x04001C21 RID: 7201
		[Token(Token = "0x4001C21")]
		EnergyShardAttached,
		// Token: 0x04001C22 RID: 7202
		[Token(Token = "0x4001C22")]
		HideHPBar,
		// Token: 0x04001C23 RID: 7203
		[Token(Token = "0x4001C23")]
		EnemyAngryArmor,
		// Token: 0x04001C24 RID: 7204
		[Token(Token = "0x4001C24")]
		ProjectilePassThru,
		// Token: 0x04001C25 RID: 7205
		[Token(Token = "0x4001C25")]
		Born,
		// Token: 0x04001C26 RID: 7206
		[Token(Token = "0x4001C26")]
		InteractingPlayMontageNoBlock,
		// Token: 0x04001C27 RID: 7207
		[Token(Token = "0x4001C27")]
		InteractingPlayMontageBlock,
		// Token: 0x04001C28 RID: 7208
		[Token(Token = "0x4001C28")]
		TravelPole,
		// Token: 0x04001C29 RID: 7209
		[Token(Token = "0x4001C29")]
		ForceSNS,
		// Token: 0x04001C2A RID: 7210
		[Token(Token = "0x4001C2A")]
		AttackWeakHurtUnmovable,
		// Token: 0x04001C2B RID: 7211
		[Token(Token = "0x4001C2B")]
		EnemyFullbodyHurtImmobilized,
		// Token: 0x04001C2C RID: 7212
		[Token(Token = "0x4001C2C")]
		CantSwitchOutCenter,
		// Token: 0x04001C2D RID: 7213
		[Token(Token = "0x4001C2D")]
		DamageImmuneBySkill,
		// Token: 0x04001C2E RID: 7214
		[Token(Token = "0x4001C2E")]
		DamageImmuneByDodge,
		// Token: 0x04001C2F RID: 7215
		[Token(Token = "0x4001C2F")]
		TimeDilationHitStop,
		// Token: 0x04001C30 RID: 7216
		[Token(Token = "0x4001C30")]
		TimeDilationPriorityBreakPoise,
		// Token: 0x04001C31 RID: 7217
		[Token(Token = "0x4001C31")]
		TimeDilationGamePlay = 85,
		// Token: 0x04001C32 RID: 7218
		[Token(Token = "0x4001C32")]
		InDeepAndHigherWater,
		// Token: 0x04001C33 RID: 7219
		[Token(Token = "0x4001C33")]
		DashSucceedImmune,
		// Token: 0x04001C34 RID: 7220
		[Token(Token = "0x4001C34")]
		RestBoss,
		// Token: 0x04001C35 RID: 7221
		[Token(Token = "0x4001C35")]
		ShowHpBarWhenFullHp,
		// Token: 0x04001C36 RID: 7222
		[Token(Token = "0x4001C36")]
		HideDamageText,
		// Token: 0x04001C37 RID: 7223
		[Token(Token = "0x4001C37")]
		SquadInFight,
		// Token: 0x04001C38 RID: 7224
		[Token(Token = "0x4001C38")]
		InMediumWater,
		// Token: 0x04001C39 RID: 7225
		[Token(Token = "0x4001C39")]
		Interact,
		// Token: 0x04001C3A RID: 7226
		[Token(Token = "0x4001C3A")]
		PickUp,
		// Token: 0x04001C3B RID: 7227
		[Token(Token = "0x4001C3B")]
		CollideInteractive,
		// Token: 0x04001C3C RID: 7228
		[Token(Token = "0x4001C3C")]
		Scan,
		// Token: 0x04001C3D RID: 7229
		[Token(Token = "0x4001C3D")]
		UnSnapable,
		// Token: 0x04001C3E RID: 7230
		[Token(Token = "0x4001C3E")]
		BeCaught,
		// Token: 0x04001C3F RID: 7231
		[Token(Token = "0x4001C3F")]
		BoxGame,
		// Token: 0x04001C40 RID: 7232
		[Token(Token = "0x4001C40")]
		DashImmune,
		// Token: 0x04001C41 RID: 7233
		[Token(Token = "0x4001C41")]
		Dead,
		// Token: 0x04001C42 RID: 7234
		[Token(Token = "0x4001C42")]
		Aced,
		// Token: 0x04001C43 RID: 7235
		[Token(Token = "0x4001C43")]
		Teleporting,
		// Token: 0x04001C44 RID: 7236
		[Token(Token = "0x4001C44")]
		InAir,
		// Token: 0x04001C45 RID: 7237
		[Token(Token = "0x4001C45")]
		DisableBreakingAttack = 105,
		// Token: 0x04001C46 RID: 7238
		[Token(Token = "0x4001C46")]
		NoBehitVFX,
		// Token: 0x04001C47 RID: 7239
		[Token(Token = "0x4001C47")]
		CantCastAnySkill,
		// Token: 0x04001C48 RID: 7240
		[Token(Token = "0x4001C48")]
		PlayCutscene,
		// Token: 0x04001C49 RID: 7241
		[Token(Token = "0x4001C49")]
		PlayFmv,
		// Token: 0x04001C4A RID: 7242
		[Token(Token = "0x4001C4A")]
		PlayLevelSequence,
		// Token: 0x04001C4B RID: 7243
		[Token(Token = "0x4001C4B")]
		PlayInteractPerform,
		// Token: 0x04001C4C RID: 7244
		[Token(Token = "0x4001C4C")]
		GameplayNetworking,
		// Token: 0x04001C4D RID: 7245
		[Token(Token = "0x4001C4D")]
		BombCreate,
		// Token: 0x04001C4E RID: 7246
		[Token(Token = "0x4001C4E")]
		EntityRenderInvisible,
		// Token: 0x04001C4F RID: 7247
		[Token(Token = "0x4001C4F")]
		DisableCampfireByLevelScript,
		// Token: 0x04001C50 RID: 7248
		[Token(Token = "0x4001C50")]
		NonAIToken,
		// Token: 0x04001C51 RID: 7249
		[Token(Token = "0x4001C51")]
		NonAITarget,
		// Token: 0x04001C52 RID: 7250
		[Token(Token = "0x4001C52")]
		ActorTaunt,
		// Token: 0x04001C53 RID: 7251
		[Token(Token = "0x4001C53")]
		EnemyTaunted,
		// Token: 0x04001C54 RID: 7252
		[Token(Token = "0x4001C54")]
		Doodad,
		// Token: 0x04001C55 RID: 7253
		[Token(Token = "0x4001C55")]
		ForceSquadInFight,
		// Token: 0x04001C56 RID: 7254
		[Token(Token = "0x4001C56")]
		PlayTransitionCutscene,
		// Token: 0x04001C57 RID: 7255
		[Token(Token = "0x4001C57")]
		InDeepWater,
		// Token: 0x04001C58 RID: 7256
		[Token(Token = "0x4001C58")]
		InDeathWater,
		// Token: 0x04001C59 RID: 7257
		[Token(Token = "0x4001C59")]
		ChestHigh,
		// Token: 0x04001C5A RID: 7258
		[Token(Token = "0x4001C5A")]
		ChestNormal,
		// Token: 0x04001C5B RID: 7259
		[Token(Token = "0x4001C5B")]
		ChestLow,
		// Token: 0x04001C5C RID: 7260
		[Token(Token = "0x4001C5C")]
		ChestLock,
		// Token: 0x04001C5D RID: 7261
		[Token(Token = "0x4001C5D")]
		ChestBlueprint,
		// Token: 0x04001C5E RID: 7262
		[Token(Token = "0x4001C5E")]
		PriorAIPartTarget,
		// Token: 0x04001C5F RID: 7263
		[Token(Token = "0x4001C5F")]
		AvoidAIPartTarget,
		// Token: 0x04001C60 RID: 7264
		[Token(Token = "0x4001C60")]
		CharFullbodyHurtTeammate,
		// Token: 0x04001C61 RID: 7265
		[Token(Token = "0x4001C61")]
		InfiniteAIToken,
		// Token: 0x04001C62 RID: 7266
		[Token(Token = "0x4001C62")]
		ScriptAITarget,
		// Token: 0x04001C63 RID: 7267
		[Token(Token = "0x4001C63")]
		InSnapShotMode,
		// Token: 0x04001C64 RID: 7268
		[Token(Token = "0x4001C64")]
		WaterDroneInfiniteLiquid,
		// Token: 0x04001C65 RID: 7269
		[Token(Token = "0x4001C65")]
		Station,
		// Token: 0x04001C66 RID: 7270
		[Token(Token = "0x4001C66")]
		NarrativeSignalTower,
		// Token: 0x04001C67 RID: 7271
		[Token(Token = "0x4001C67")]
		SwitchAttack,
		// Token: 0x04001C68 RID: 7272
		[Token(Token = "0x4001C68")]
		Switch,
		// Token: 0x04001C69 RID: 7273
		[Token(Token = "0x4001C69")]
		SwitchWaterdrone,
		// Token: 0x04001C6A RID: 7274
		[Token(Token = "0x4001C6A")]
		DoodadCore,
		// Token: 0x04001C6B RID: 7275
		[Token(Token = "0x4001C6B")]
		FactoryBattle,
		// Token: 0x04001C6C RID: 7276
		[Token(Token = "0x4001C6C")]
		FactoryPower,
		// Token: 0x04001C6D RID: 7277
		[Token(Token = "0x4001C6D")]
		NarrativeCommonCollection,
		// Token: 0x04001C6E RID: 7278
		[Token(Token = "0x4001C6E")]
		NarrativeMissionCollection,
		// Token: 0x04001C6F RID: 7279
		[Token(Token = "0x4001C6F")]
		NarrativeSceneCollection,
		// Token: 0x04001C70 RID: 7280
		[Token(Token = "0x4001C70")]
		SystemKiteStation,
		// Token: 0x04001C71 RID: 7281
		[Token(Token = "0x4001C71")]
		Model,
		// Token: 0x04001C72 RID: 7282
		[Token(Token = "0x4001C72")]
		Door,
		// Token: 0x04001C73 RID: 7283
		[Token(Token = "0x4001C73")]
		Platform,
		// Token: 0x04001C74 RID: 7284
		[Token(Token = "0x4001C74")]
		JumpMachine,
		// Token: 0x04001C75 RID: 7285
		[Token(Token = "0x4001C75")]
		BambooRaft,
		// Token: 0x04001C76 RID: 7286
		[Token(Token = "0x4001C76")]
		Bridge,
		// Token: 0x04001C77 RID: 7287
		[Token(Token = "0x4001C77")]
		Tianshizhuang,
		// Token: 0x04001C78 RID: 7288
		[Token(Token = "0x4001C78")]
		WaterHydrant,
		// Token: 0x04001C79 RID: 7289
		[Token(Token = "0x4001C79")]
		WaterDrone,
		// Token: 0x04001C7A RID: 7290
		[Token(Token = "0x4001C7A")]
		CollectionCommon,
		// Token: 0x04001C7B RID: 7291
		[Token(Token = "0x4001C7B")]
		DungeonEntry,
		// Token: 0x04001C7C RID: 7292
		[Token(Token = "0x4001C7C")]
		Monitor,
		// Token: 0x04001C7D RID: 7293
		[Token(Token = "0x4001C7D")]
		Submittor,
		// Token: 0x04001C7E RID: 7294
		[Token(Token = "0x4001C7E")]
		VendingMachine,
		// Token: 0x04001C7F RID: 7295
		[Token(Token = "0x4001C7F")]
		Repatriating,
		// Token: 0x04001C80 RID: 7296
		[Token(Token = "0x4001C80")]
		NotInLevelCamera,
		// Token: 0x04001C81 RID: 7297
		[Token(Token = "0x4001C81")]
		CastSeqSkill,
		// Token: 0x04001C82 RID: 7298
		[Token(Token = "0x4001C82")]
		ForceNotInWater,
		// Token: 0x04001C83 RID: 7299
		[Token(Token = "0x4001C83")]
		SnapshotDone,
		// Token: 0x04001C84 RID: 7300
		[Token(Token = "0x4001C84")]
		WaterDroneExiting,
		// Token: 0x04001C85 RID: 7301
		[Token(Token = "0x4001C85")]
		FogNestSpecialVision,
		// Token: 0x04001C86 RID: 7302
		[Token(Token = "0x4001C86")]
		PlayFMVInTimeline,
		// Token: 0x04001C87 RID: 7303
		[Token(Token = "0x4001C87")]
		Max,
		// Named by Buff.OnTick: buffs with this tag age by the fully scaled delta time.
		Ignore_Environment_Stagnation
	}
}
