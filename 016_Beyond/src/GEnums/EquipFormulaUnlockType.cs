using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020008C1 RID: 2241
    public  enum EquipFormulaUnlockType
    {
        // Token: 0x04002626 RID: 9766
        DefaultUnlock,
        // Token: 0x04002627 RID: 9767
        AdventureLevel,
        // Token: 0x04002628 RID: 9768
        EquipFormulaChest,
        // Token: 0x04002629 RID: 9769
        DomainShop
    }
}
