using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000815 RID: 2069
    [Token(Token = "0x2000815")]
    public enum ItemBagType
    {
        // Token: 0x04001FC7 RID: 8135
        [Token(Token = "0x4001FC7")]
        Invalid,
        // Token: 0x04001FC8 RID: 8136
        [Token(Token = "0x4001FC8")]
        CarryOn,
        // Token: 0x04001FC9 RID: 8137
        [Token(Token = "0x4001FC9")]
        Mission,
        // Token: 0x04001FCA RID: 8138
        [Token(Token = "0x4001FCA")]
        Factory,
        // Token: 0x04001FCB RID: 8139
        [Token(Token = "0x4001FCB")]
        ExpCard,
        // Token: 0x04001FCC RID: 8140
        [Token(Token = "0x4001FCC")]
        CastEquip,
        // Token: 0x04001FCD RID: 8141
        [Token(Token = "0x4001FCD")]
        EquipAffix,
        // Token: 0x04001FCE RID: 8142
        [Token(Token = "0x4001FCE")]
        Weapon
    }
}
