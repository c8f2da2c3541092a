namespace Beyond.Gameplay
{
    // Token: 0x020004CF RID: 1231
    public enum WeaponDataType
    {
        // Token: 0x04001E83 RID: 7811
        None,
        // Token: 0x04001E84 RID: 7812
        Dynamic,
        // Token: 0x04001E85 RID: 7813
        Static
    }
}
