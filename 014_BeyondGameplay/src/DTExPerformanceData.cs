using System;
using Beebyte.Obfuscator;

namespace Beyond.Gameplay
{
	// Token: 0x02000833 RID: 2099
	[Serializable]
    [SkipRename]
    public abstract class DTExPerformanceData : DialogDataBase
    {
        // Token: 0x06003149 RID: 12617
        protected DTExPerformanceData()
        {
        }
    }
}
