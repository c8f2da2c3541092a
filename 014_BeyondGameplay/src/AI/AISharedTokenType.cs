namespace Beyond.Gameplay.AI
{
    // Token: 0x020018B1 RID: 6321
    public enum AISharedTokenType
    {
        // Token: 0x0400639B RID: 25499
        None = -1,
        // Token: 0x0400639C RID: 25500
        EnemyChargeSkill = 0
    }
}
