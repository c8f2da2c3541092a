using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x020020F4")]
    public enum DispelLevel
    {
        // Token: 0x04008B66 RID: 35686
        [Token(Token = "0x04008B66")]
        Default,
        // The levels that dispel actions and buffs name (BuffContainer.DispelBuff): Lv1 also
        // removes Lv2 buffs and Lv3 also removes Lv4; LvAll removes every buff.
        Lv0,
        Lv1,
        Lv2,
        Lv3,
        Lv4,
        Lv5,
        Lv100,
        LvAll
    }
}
