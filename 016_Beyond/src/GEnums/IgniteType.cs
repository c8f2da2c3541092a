using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000809 RID: 2057
    [Token(Token = "0x2000809")]
    public enum IgniteType
    {
        // Token: 0x04001EB0 RID: 7856
        [Token(Token = "0x4001EB0")]
        None,
        // Token: 0x04001EB1 RID: 7857
        [Token(Token = "0x4001EB1")]
        PhysicalStatus,
        // Token: 0x04001EB2 RID: 7858
        [Token(Token = "0x4001EB2")]
        EnergyShardByFire,
        // Token: 0x04001EB3 RID: 7859
        [Token(Token = "0x4001EB3")]
        EnergyShardByPulse,
        // Token: 0x04001EB4 RID: 7860
        [Token(Token = "0x4001EB4")]
        EnergyShardByCryst,
        // Token: 0x04001EB5 RID: 7861
        [Token(Token = "0x4001EB5")]
        EnergyShardByNatural,
        // Token: 0x04001EB6 RID: 7862
        [Token(Token = "0x4001EB6")]
        EndminUlt,
        // Token: 0x04001EB7 RID: 7863
        [Token(Token = "0x4001EB7")]
        NoGuard
    }
}
