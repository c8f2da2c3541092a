using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008EE RID: 2286
    [Token(Token = "0x20008EE")]
    public enum GlobalEffectType
    {
        // Token: 0x0400272D RID: 10029
        [Token(Token = "0x400272D")]
        None,
        // Token: 0x0400272E RID: 10030
        [Token(Token = "0x400272E")]
        AddDropRate,
        // Token: 0x0400272F RID: 10031
        [Token(Token = "0x400272F")]
        StaminaReduce,
        // Token: 0x04002730 RID: 10032
        [Token(Token = "0x4002730")]
        AddBuff,
        // Token: 0x04002731 RID: 10033
        [Token(Token = "0x4002731")]
        AddGlobalBuff
    }
}
