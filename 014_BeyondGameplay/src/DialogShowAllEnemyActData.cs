namespace Beyond.Gameplay
{
    // Token: 0x020007FE RID: 2046
    public class DialogShowAllEnemyActData : DialogActionData
    {
        // Token: 0x04003173 RID: 12659
        public bool show = true;
    }
}
