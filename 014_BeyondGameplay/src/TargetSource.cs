namespace Beyond.Gameplay
{
    /// <summary>
    /// 目标来源
    /// </summary>
    // Token: 0x02000489 RID: 1161
    public enum TargetSource
    {
        // Token: 0x04001B92 RID: 7058
        Target,
        // Token: 0x04001B93 RID: 7059
        Source,
        // Token: 0x04001B94 RID: 7060
        Context,
        // Token: 0x04001B95 RID: 7061
        InstantSearch,
        // Token: 0x04001B96 RID: 7062
        Owner,
        // Plain selection (TargetSettings.isInstanceSearch reads it).
        Normal
    }
}
