namespace Beyond.Gameplay.Core
{
    // Token: 0x02001EB6 RID: 7862
    public enum AlertMoveType
    {
        // Token: 0x040083E9 RID: 33769
        Static,
        // Token: 0x040083EA RID: 33770
        FollowTarget
    }
}
