namespace Beyond.Gameplay
{
    // Token: 0x020004DC RID: 1244
    public enum SuperArmorEnemyLimit
    {
        // Token: 0x04001ED0 RID: 7888
        EnemyBase = 0,
        // Token: 0x04001ED1 RID: 7889
        EnemyAngry = 5,
        // Token: 0x04001ED2 RID: 7890
        BigEnemyBreaking = 7,
        // Token: 0x04001ED3 RID: 7891
        BigEnemyBase = 10,
        // Token: 0x04001ED4 RID: 7892
        BigEnemySkill = 20,
        // Token: 0x04001ED5 RID: 7893
        EliteEnemyBase = 30,
        // Token: 0x04001ED6 RID: 7894
        BossEnemy = 35,
        // Token: 0x04001ED7 RID: 7895
        BossSkill = 40
    }
}
