using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200082C RID: 2092
	[Serializable]
    public class DialogTLDescriptor : DialogDescriptorBase
    {
        // Token: 0x0600313E RID: 12606
		public DialogTLDescriptor(string name)
        {
        }

		// Token: 0x04003284 RID: 12932
		public string name;

		// Token: 0x04003285 RID: 12933
		public bool canSkip;

		// Token: 0x04003286 RID: 12934
		public bool clickFinish;

		// Token: 0x04003287 RID: 12935
		[HideInInspector]
        public bool mainFlow;
    }
}
