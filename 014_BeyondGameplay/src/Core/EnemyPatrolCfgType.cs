namespace Beyond.Gameplay.Core;

// Token: 0x020028A2 RID: 10402
public enum EnemyPatrolCfgType
{
    // Token: 0x0400B14E RID: 45390
    Patrol,
    // Token: 0x0400B14F RID: 45391
    DoAction,
    // Token: 0x0400B150 RID: 45392
    ActionSequenceId = 3
}
