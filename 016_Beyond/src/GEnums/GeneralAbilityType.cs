using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000800 RID: 2048
    [Token(Token = "0x2000800")]
    public enum GeneralAbilityType
    {
        // Token: 0x04001E77 RID: 7799
        [Token(Token = "0x4001E77")]
        Scan,
        // Token: 0x04001E78 RID: 7800
        [Token(Token = "0x4001E78")]
        Bomb,
        // Token: 0x04001E79 RID: 7801
        [Token(Token = "0x4001E79")]
        FluidInteract,
        // Token: 0x04001E7A RID: 7802
        [Token(Token = "0x4001E7A")]
        Map01LV005DetonateBomb,
        // Token: 0x04001E7B RID: 7803
        [Token(Token = "0x4001E7B")]
        WaterGun,
        // Token: 0x04001E7C RID: 7804
        [Token(Token = "0x4001E7C")]
        Snapshot,
        // Token: 0x04001E7D RID: 7805
        [Token(Token = "0x4001E7D")]
        BattleBoss,
        // Token: 0x04001E7E RID: 7806
        [Token(Token = "0x4001E7E")]
        BuildingLike
    }
}
