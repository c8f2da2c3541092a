using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000836 RID: 2102
	[Serializable]
    public class DialogTmpObjectDescriptor : DialogDescriptorBase
    {
        // Token: 0x0600314E RID: 12622
        private void _Copy()
        {
        }


        // Token: 0x0600314F RID: 12623
        private void _Paste()
        {
        }


        // Token: 0x06003150 RID: 12624
        public DialogTmpObjectDescriptor()
        {
        }

		// Token: 0x040032B8 RID: 12984
		public int tmpObjectIndex;

		// Token: 0x040032B9 RID: 12985
		public bool show;

		// Token: 0x040032BA RID: 12986
		public bool teleport;

		// Token: 0x040032BB RID: 12987
		public Vector3 position;

		// Token: 0x040032BC RID: 12988
		public Vector3 rotation;

		// Token: 0x040032BD RID: 12989
		public Vector3 scale;
    }
}
