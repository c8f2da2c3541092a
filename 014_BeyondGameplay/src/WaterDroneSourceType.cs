namespace Beyond.Gameplay
{
    // Token: 0x0200070B RID: 1803
    public enum WaterDroneSourceType
    {
        // Token: 0x04002D50 RID: 11600
        None,
        // Token: 0x04002D51 RID: 11601
        Item,
        // Token: 0x04002D52 RID: 11602
        Interactive
    }
}
