namespace Beyond.Gameplay
{
    // Token: 0x02000BD8 RID: 3032
    public enum UILevelMapStaticElementType
    {
        // Token: 0x04004362 RID: 17250
        Invalid,
        // Token: 0x04004363 RID: 17251
        SwitchButton,
        // Token: 0x04004364 RID: 17252
        NarrativeAreaText,
        // Token: 0x04004365 RID: 17253
        FacMainRegion,
        // Token: 0x04004366 RID: 17254
        SettlementRegion,
        // Token: 0x04004367 RID: 17255
        Crane,
        // Token: 0x04004368 RID: 17256
        Misty,
        // Token: 0x04004369 RID: 17257
        SwitchMask
    }
}
