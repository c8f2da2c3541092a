using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020007ED RID: 2029
    [Token(Token = "0x20007ED")]
    public enum ItemIconTransType
    {
        // Token: 0x04001DC3 RID: 7619
        [Token(Token = "0x4001DC3")]
        None,
        // Token: 0x04001DC4 RID: 7620
        [Token(Token = "0x4001DC4")]
        Formula,
        // Token: 0x04001DC5 RID: 7621
        [Token(Token = "0x4001DC5")]
        ItemBigGem
    }
}
