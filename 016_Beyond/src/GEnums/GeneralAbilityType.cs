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
        BuildingLike,
        // The player's abilities that GeneralAbilitySystem keeps (its config table's keys), values of their own after
        // the first commit's: it walks PlayerDuck up to Max, and the temporary abilities from TempStart up to Max.
        PlayerDuck = 8,
        PlayerBomb = 9,
        PlayerWaterDrone = 10,
        PlayerMagnetron = 11,
        PlayerNucleus = 12,
        PlayerBooster = 13,
        PlayerFluidMixing = 14,
        PlayerSandFocus = 15,
        PlayerAbsorb = 16,
        TempStart = 17,
        Max = 18
    }
}
