using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020007FD RID: 2045
    [Token(Token = "0x20007FD")]
    public enum IdentifyFacBuildingState
    {
        // Token: 0x04001E63 RID: 7779
        [Token(Token = "0x4001E63")]
        Invalid,
        // Token: 0x04001E64 RID: 7780
        [Token(Token = "0x4001E64")]
        Closed,
        // Token: 0x04001E65 RID: 7781
        [Token(Token = "0x4001E65")]
        Unknown,
        // Token: 0x04001E66 RID: 7782
        [Token(Token = "0x4001E66")]
        Idle,
        // Token: 0x04001E67 RID: 7783
        [Token(Token = "0x4001E67")]
        Normal,
        // Token: 0x04001E68 RID: 7784
        [Token(Token = "0x4001E68")]
        Blocked,
        // Token: 0x04001E69 RID: 7785
        [Token(Token = "0x4001E69")]
        NoPower,
        // Token: 0x04001E6A RID: 7786
        [Token(Token = "0x4001E6A")]
        NotInPowerNet,
        // Token: 0x04001E6B RID: 7787
        [Token(Token = "0x4001E6B")]
        Fixable,
        // Token: 0x04001E6C RID: 7788
        [Token(Token = "0x4001E6C")]
        Broken,
        // Token: 0x04001E6D RID: 7789
        [Token(Token = "0x4001E6D")]
        Overload,
        // Token: 0x04001E6E RID: 7790
        [Token(Token = "0x4001E6E")]
        MaxFacBuildState = 20,
        // Token: 0x04001E6F RID: 7791
        [Token(Token = "0x4001E6F")]
        Full
    }
}
