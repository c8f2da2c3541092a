namespace Beyond.Gameplay.Core;

// Token: 0x020028A5 RID: 10405
public enum EnemyPatrolGait
{
	// Token: 0x0400B17E RID: 45438
	Walk,
	// Token: 0x0400B17F RID: 45439
	Run
}
