namespace Beyond.Gameplay.Core
{
    // Token: 0x02002151 RID: 8529
    public enum BattleTargetType
    {
        // Token: 0x04008CC7 RID: 36039
        Entity,
        // Token: 0x04008CC8 RID: 36040
        Position,
        // Token: 0x04008CC9 RID: 36041
        Slot,
        // Token: 0x04008CCA RID: 36042
        HittableTarget,
        // Named by TargetHandle: an ability system with no scene object, and a hit reaction.
        LogicEntity,
        HitInfo
    }
}
