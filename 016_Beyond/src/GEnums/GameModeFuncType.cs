using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000861 RID: 2145
    [Token(Token = "0x2000861")]
    public enum GameModeFuncType
    {
        // Token: 0x040022CE RID: 8910
        [Token(Token = "0x40022CE")]
        ForbidSetSquad,
        // Token: 0x040022CF RID: 8911
        [Token(Token = "0x40022CF")]
        ForbidFactoryBuild,
        // Token: 0x040022D0 RID: 8912
        [Token(Token = "0x40022D0")]
        ForbidUseItem,
        // Token: 0x040022D1 RID: 8913
        [Token(Token = "0x40022D1")]
        NoLoot,
        // Token: 0x040022D2 RID: 8914
        [Token(Token = "0x40022D2")]
        ForbidCharSkill = 7,
         // Token: 0x040022D3 RID: 8915
        [Token(Token = "0x40022D3")]
        ForbidCharLvUp,
        // Token: 0x040022D4 RID: 8916
        [Token(Token = "0x40022D4")]
        ForbidCharStageBreak,
        // Token: 0x040022D5 RID: 8917
        [Token(Token = "0x40022D5")]
        ForbidChangeWeapon,
        // Token: 0x040022D6 RID: 8918
        [Token(Token = "0x40022D6")]
        ForbidWeaponLvUp,
        // Token: 0x040022D7 RID: 8919
        [Token(Token = "0x40022D7")]
        ForbidWeaponLvBreakthrough,
        // Token: 0x040022D8 RID: 8920
        [Token(Token = "0x40022D8")]
        ForbidChangeGem,
        // Token: 0x040022D9 RID: 8921
        [Token(Token = "0x40022D9")]
        ForbidChangeEquip,
        // Token: 0x040022DA RID: 8922
        [Token(Token = "0x40022DA")]
        ForbidChangeEquipMedicine,
        // Token: 0x040022DB RID: 8923
        [Token(Token = "0x40022DB")]
        ForbidWeaponRefineUpgrade = 19,
        // Token: 0x040022DC RID: 8924
        [Token(Token = "0x40022DC")]
        OnlyClientEndmin,
        // Token: 0x040022DD RID: 8925
        [Token(Token = "0x40022DD")]
        ForbidUseItemType = 22,
        // Token: 0x040022DE RID: 8926
        [Token(Token = "0x40022DE")]
        NoRepatriateDamage = 23,
        // Token: 0x040022DF RID: 8927
        [Token(Token = "0x40022DF")]
        OverrideRepatriatePos,
        // Token: 0x040022E0 RID: 8928
        [Token(Token = "0x40022E0")]
        ForbidStat = 25,
        // Token: 0x040022E1 RID: 8929
        [Token(Token = "0x40022E1")]
        ForbidHudFade = 26,
        // Token: 0x040022E2 RID: 8930
        [Token(Token = "0x40022E2")]
        ForbidExpDrop = 27,
        // Token: 0x040022E3 RID: 8931
        [Token(Token = "0x40022E3")]
        ForbidRewardDrop = 28,
        // Token: 0x040022E4 RID: 8932
        [Token(Token = "0x40022E4")]
        EnumMax = 29
    }
}
