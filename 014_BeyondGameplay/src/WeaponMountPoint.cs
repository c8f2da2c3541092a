namespace Beyond.Gameplay
{
    // Token: 0x0200049D RID: 1181
    public enum WeaponMountPoint
    {
        // Token: 0x04001D3D RID: 7485
        Root,
        // Token: 0x04001D3E RID: 7486
        Muzzle,
        // Token: 0x04001D3F RID: 7487
        Custom0 = 100,
        // Token: 0x04001D40 RID: 7488
        Custom1,
        // Token: 0x04001D41 RID: 7489
        Custom2,
        // Token: 0x04001D42 RID: 7490
        Custom3,
        Default,
        Any,
        Front
    }
}
