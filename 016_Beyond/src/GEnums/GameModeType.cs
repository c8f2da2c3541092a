using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000860 RID: 2144
    [Token(Token = "0x2000860")]
    public enum GameModeType
    {
        // Token: 0x040022C1 RID: 8897
        [Token(Token = "0x40022C1")]
        Default,
        // Token: 0x040022C2 RID: 8898
        [Token(Token = "0x40022C2")]
        SpaceShip,
        // Token: 0x040022C3 RID: 8899
        [Token(Token = "0x40022C3")]
        Dungeon,
        // Token: 0x040022C4 RID: 8900
        [Token(Token = "0x40022C4")]
        Blackbox,
        // Token: 0x040022C5 RID: 8901
        [Token(Token = "0x40022C5")]
        TowerDefence,
        // Token: 0x040022C6 RID: 8902
        [Token(Token = "0x40022C6")]
        WorldChallenge,
        // Token: 0x040022C7 RID: 8903
        [Token(Token = "0x40022C7")]
        Story,
        // Token: 0x040022C8 RID: 8904
        [Token(Token = "0x40022C8")]
        Racing,
        // Token: 0x040022C9 RID: 8905
        [Token(Token = "0x40022C9")]
        Focus,
        // Token: 0x040022CA RID: 8906
        [Token(Token = "0x40022CA")]
        WeekRaid,
        // Token: 0x040022CB RID: 8907
        [Token(Token = "0x40022CB")]
        WeekRaidIntro,
        // Token: 0x040022CC RID: 8908
        [Token(Token = "0x40022CC")]
        IntroGame
    }
}
