using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008BF RID: 2239
    [Token(Token = "0x20008BF")]
    public enum InteractiveBattleDeadOpEnum
    {
        // Token: 0x0400261D RID: 9757
        [Token(Token = "0x400261D")]
        DestroySelf = 1,
        // Token: 0x0400261E RID: 9758
        [Token(Token = "0x400261E")]
        SetState1
    }
}
