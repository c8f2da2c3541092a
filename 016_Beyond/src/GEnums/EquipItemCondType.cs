using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x02000816 RID: 2070
    public  enum EquipItemCondType
    {
        // Token: 0x04001FD0 RID: 8144
        CheckHpPercent,
        // Token: 0x04001FD1 RID: 8145
        CheckUspPercent,
        // Token: 0x04001FD2 RID: 8146
        CheckNotHasBuff,
        // Token: 0x04001FD3 RID: 8147
        OnTakeDamageOverPercent,
        // Token: 0x04001FD4 RID: 8148
        OnDie,
        // Token: 0x04001FD5 RID: 8149
        OnTakeSpellAbnormal
    }
}
