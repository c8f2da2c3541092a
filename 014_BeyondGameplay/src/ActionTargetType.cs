namespace Beyond.Gameplay
{
	// Token: 0x0200049A RID: 1178
	public enum ActionTargetType
	{
		// Token: 0x04001CC6 RID: 7366
		ActionSource,
		// Token: 0x04001CC7 RID: 7367
		ActionOwner,
		// Token: 0x04001CC8 RID: 7368
		InputTarget,
		// Token: 0x04001CC9 RID: 7369
		CurrentTarget,
		// Token: 0x04001CCA RID: 7370
		ContextTarget,
		// Positions rather than entities: the owner's, the target's, or one chosen by a selector (TargetSettings shows its context keys for these).
		SelfPos,
		TargetPos,
		BySelector,
		TargetEntity,
		Owner,
		Source,
		// The action's owner itself, and the target the action runs on.
		Self,
		Target
	}
}
