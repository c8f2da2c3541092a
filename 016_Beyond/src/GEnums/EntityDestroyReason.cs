namespace Beyond.GEnums
{
    // Token: 0x0200085D RID: 2141
    public enum EntityDestroyReason
    {
        // Token: 0x040022B7 RID: 8887
        Immediately,
        // Token: 0x040022B8 RID: 8888
        Dead
    }
}
