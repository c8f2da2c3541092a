namespace Beyond.GEnums
{
    // Token: 0x020007D2 RID: 2002
    public enum FCMeshType
    {
        // Token: 0x04001C3B RID: 7227
        Rect,
        // Token: 0x04001C3C RID: 7228
        Line
    }
}
