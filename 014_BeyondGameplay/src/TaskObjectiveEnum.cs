namespace Beyond.Gameplay
{
    /// <summary>
    /// 任务目标
    /// </summary>
    // Token: 0x020004DD RID: 1245
    public enum TaskObjectiveEnum
    {
        // Token: 0x04001ED9 RID: 7897
        Objective1,
        // Token: 0x04001EDA RID: 7898
        Objective2,
        // Token: 0x04001EDB RID: 7899
        Objective3,
        // Token: 0x04001EDC RID: 7900
        Objective4,
        // Token: 0x04001EDD RID: 7901
        Objective5,
        // Token: 0x04001EDE RID: 7902
        Objective6,
        None,
        AreSquadsAllAlive,
        AreSquadsAllAliveHP
    }
}
