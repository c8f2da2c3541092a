namespace Beyond.Gameplay
{
    // Token: 0x02000900 RID: 2304
    public enum TechState
    {
        // Token: 0x0400360A RID: 13834
        Locked,
        // Token: 0x0400360B RID: 13835
        Unlocked
    }
}
