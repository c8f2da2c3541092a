namespace Beyond.Gameplay
{
    // Token: 0x02000BDE RID: 3038
    public enum UILevelMapLoaderStrategy
    {
        // Token: 0x040043A7 RID: 17319
        Tick,
        // Token: 0x040043A8 RID: 17320
        Manually
    }
}
