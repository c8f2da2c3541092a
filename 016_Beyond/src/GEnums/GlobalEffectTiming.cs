using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008EF RID: 2287
    [Token(Token = "0x20008EF")]
    public enum GlobalEffectTiming
    {
        // Token: 0x04002733 RID: 10035
        [Token(Token = "0x4002733")]
        None,
        // Token: 0x04002734 RID: 10036
        [Token(Token = "0x4002734")]
        MonsterDie,
        // Token: 0x04002735 RID: 10037
        [Token(Token = "0x4002735")]
        PickDoodad,
        // Token: 0x04002736 RID: 10038
        [Token(Token = "0x4002736")]
        EnumMax
    }
}
