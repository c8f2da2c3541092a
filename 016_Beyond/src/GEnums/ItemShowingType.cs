using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200080F RID: 2063
    [Token(Token = "0x200080F")]
    public enum ItemShowingType
    {
        // Token: 0x04001F99 RID: 8089
        [Token(Token = "0x4001F99")]
        None,
        // Token: 0x04001F9A RID: 8090
        [Token(Token = "0x4001F9A")]
        Ore,
        // Token: 0x04001F9B RID: 8091
        [Token(Token = "0x4001F9B")]
        Plant,
        // Token: 0x04001F9C RID: 8092
        [Token(Token = "0x4001F9C")]
        Product = 4,
        // Token: 0x04001F9D RID: 8093
        [Token(Token = "0x4001F9D")]
        Usable,
        // Token: 0x04001F9E RID: 8094
        [Token(Token = "0x4001F9E")]
        EquipHead = 8,
        // Token: 0x04001F9F RID: 8095
        [Token(Token = "0x4001F9F")]
        EquipBody,
        // Token: 0x04001FA0 RID: 8096
        [Token(Token = "0x4001FA0")]
        EquipRing,
        // Token: 0x04001FA1 RID: 8097
        [Token(Token = "0x4001FA1")]
        Doodad = 15,
        // Token: 0x04001FA2 RID: 8098
        [Token(Token = "0x4001FA2")]
        Nurturance,
        // Token: 0x04001FA3 RID: 8099
        [Token(Token = "0x4001FA3")]
        Producer
    }
}
