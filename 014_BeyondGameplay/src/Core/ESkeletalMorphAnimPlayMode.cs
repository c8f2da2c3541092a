namespace Beyond.Gameplay.Core;

// Token: 0x02002918 RID: 10520
public enum ESkeletalMorphAnimPlayMode
{
	// Token: 0x0400B4B1 RID: 46257
	Loop,
	// Token: 0x0400B4B2 RID: 46258
	Single,
	// The next free value, for NPCDowngradeAnimator's PlayEarMorphAnim default.
	PlayToEnd,
	// The next free value, for NPCCPUAnimator's TransitionMorphAnim default.
	Reset
}
