namespace Beyond.Gameplay
{
    // Token: 0x02000B51 RID: 2897
    public class WeekRaidBattlePassNode
    {
        // Token: 0x04003FB3 RID: 16307
        public int id;

        // Token: 0x04003FB4 RID: 16308
        public bool rewardReceived;
    }
}
