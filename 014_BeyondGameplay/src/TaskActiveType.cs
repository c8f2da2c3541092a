namespace Beyond.Gameplay
{
    // Token: 0x0200073E RID: 1854
    public enum TaskActiveType
    {
        // Token: 0x04002E2D RID: 11821
        Inactive = 1,
        // Token: 0x04002E2E RID: 11822
        Active
    }
}
