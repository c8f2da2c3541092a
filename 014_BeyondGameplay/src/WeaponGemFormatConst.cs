namespace Beyond.Gameplay
{
    // Token: 0x02000477 RID: 1143
    public static class WeaponGemFormatConst
    {
        // Token: 0x04001B05 RID: 6917
        public const string EDIT = "@wpn_gem.edit";

        // Token: 0x04001B06 RID: 6918
        public const string DEFAULT = "@wpn_gem.default";
    }
}
