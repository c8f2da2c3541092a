namespace Beyond.Gameplay
{
	// Token: 0x0200048A RID: 1162
	public enum AttackRangeType
	{
		// Token: 0x04001B98 RID: 7064
		Melee,
		// Token: 0x04001B99 RID: 7065
		Ranged
	}
}
