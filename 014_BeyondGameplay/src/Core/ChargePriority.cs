namespace Beyond.Gameplay.Core
{
    // Token: 0x02001E19 RID: 7705
    public enum ChargePriority
    {
        // Token: 0x0400806E RID: 32878
        Normal,
        // Token: 0x0400806F RID: 32879
        High
    }
}
