using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000812 RID: 2066
    [Token(Token = "0x2000812")]
    public enum ItemStorageSpace
    {
        // Token: 0x04001FB4 RID: 8116
        [Token(Token = "0x4001FB4")]
        None,
        // Token: 0x04001FB5 RID: 8117
        [Token(Token = "0x4001FB5")]
        Isolate,
        // Token: 0x04001FB6 RID: 8118
        [Token(Token = "0x4001FB6")]
        ValuableDepot,
        // Token: 0x04001FB7 RID: 8119
        [Token(Token = "0x4001FB7")]
        BagAndFactoryDepot,
        ItemBag
    }
}
