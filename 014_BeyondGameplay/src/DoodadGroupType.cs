namespace Beyond.Gameplay
{
    // Token: 0x020008E7 RID: 2279
    public enum DoodadGroupType
    {
        // Token: 0x04003583 RID: 13699
        None,
        // Token: 0x04003584 RID: 13700
        Mine,
        // Token: 0x04003585 RID: 13701
        Specialplant,
        // Token: 0x04003586 RID: 13702
        Specialmine,
        DefaultDoodadGroup,
        DwarfDoodadGroup,
        DwarfAutoDoodadGroup
    }
}
