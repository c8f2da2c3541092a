namespace Beyond.Gameplay.Core
{
    // Token: 0x02002034 RID: 8244
    public enum BuffStackNumType
    {
        // Token: 0x040088DA RID: 35034
        BuffCount,
        // Token: 0x040088DB RID: 35035
        BuffIdCount
    }
}
