namespace Beyond.Gameplay.Core
{
    // Token: 0x02001EB5 RID: 7861
    public enum AlertShape
    {
        // Token: 0x040083E5 RID: 33765
        Circle,
        // Token: 0x040083E6 RID: 33766
        Ray,
        // Token: 0x040083E7 RID: 33767
        Sector
    }
}
