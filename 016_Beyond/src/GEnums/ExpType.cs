namespace Beyond.GEnums
{
    // Token: 0x02000844 RID: 2116
    public enum ExpType
    {
        // Token: 0x040021CB RID: 8651
        ExpTypeJunior,
        // Token: 0x040021CC RID: 8652
        ExpTypeMiddle,
        // Token: 0x040021CD RID: 8653
        ExpTypeSenior,
        // Token: 0x040021CE RID: 8654
        ExpTypeMax
    }
}
