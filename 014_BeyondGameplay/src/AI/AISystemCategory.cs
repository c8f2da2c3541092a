namespace Beyond.Gameplay.AI
{
    // Token: 0x02001A99 RID: 6809
    public enum AISystemCategory
    {
        // Token: 0x040069A5 RID: 27045
        Normal,
        // Token: 0x040069A6 RID: 27046
        Important,
        // The battle formation's category (BattleFormationSystem); the next free value.
        BattleFormation
    }
}
