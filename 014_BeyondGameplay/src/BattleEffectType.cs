namespace Beyond.Gameplay
{
	// Token: 0x02000B72 RID: 2930
	public enum BattleEffectType
	{
		// Token: 0x04004054 RID: 16468
		Normal,
		// Token: 0x04004055 RID: 16469
		Alert,
		// Token: 0x04004056 RID: 16470
		BottomScreen,
		// Token: 0x04004057 RID: 16471
		WeaponVfx,
		// The kinds EffectActionCfg's display rules name.
		Vfx,
		VfxFollowTarget,
		Screen,
		ScreenFollowAll,
		AttachToWeapon,
		Mesh_InstantHide,
		CutsceneStory,
		CutsceneMultiTrack
	}
}
