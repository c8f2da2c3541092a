using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000803 RID: 2051
    [Token(Token = "0x2000803")]
    public enum GrowCabinPlantRecipeType
    {
        // Token: 0x04001E89 RID: 7817
        [Token(Token = "0x4001E89")]
        None,
        // Token: 0x04001E8A RID: 7818
        [Token(Token = "0x4001E8A")]
        CharMaterial,
        // Token: 0x04001E8B RID: 7819
        [Token(Token = "0x4001E8B")]
        SkillMaterial,
        // Token: 0x04001E8C RID: 7820
        [Token(Token = "0x4001E8C")]
        WeaponMaterial
    }
}
