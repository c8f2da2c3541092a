using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000839 RID: 2105
	[Serializable]
    public class DTExTLData : DTExPerformanceData
    {
        // Token: 0x17000791 RID: 1937
        // (get) Token: 0x06003153 RID: 12627
        public string name
        {
            get
            {
                return null;
            }
        }

        // Token: 0x06003154 RID: 12628
        public DTExTLData(string path)
        {
        }

		// Token: 0x040032CC RID: 13004
		public DialogTLDescriptor desc;
    }
}
