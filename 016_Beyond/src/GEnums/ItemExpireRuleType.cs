using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008D5 RID: 2261
    [Token(Token = "0x20008D5")]
    public enum ItemExpireRuleType
    {
        // Token: 0x040026AF RID: 9903
        [Token(Token = "0x40026AF")]
        AbsTime,
        // Token: 0x040026B0 RID: 9904
        [Token(Token = "0x40026B0")]
        Weekly,
        // Token: 0x040026B1 RID: 9905
        [Token(Token = "0x40026B1")]
        CharGachaPool,
        // Token: 0x040026B2 RID: 9906
        [Token(Token = "0x40026B2")]
        RelativeGet,
        // Token: 0x040026B3 RID: 9907
        [Token(Token = "0x40026B3")]
        WeaponGachaPool
    }
}
