namespace Beyond.GEnums
{
    // Token: 0x020007D7 RID: 2007
    public enum FCDungeonStateType
    {
        // Token: 0x04001C59 RID: 7257
        Inactive,
        // Token: 0x04001C5A RID: 7258
        Active,
        // Token: 0x04001C5B RID: 7259
        PassMainTask,
        // Token: 0x04001C5C RID: 7260
        PassAllTask
    }
}
