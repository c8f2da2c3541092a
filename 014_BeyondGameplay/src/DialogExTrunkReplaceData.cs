using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Token: 0x0200083D RID: 2109
	[Serializable]
    public class DialogExTrunkReplaceData : DialogDataBase
    {
        // Token: 0x0600315A RID: 12634
        public DialogExTrunkReplaceData()
        {
        }

		// Token: 0x040032CF RID: 13007
		public List<TrunkReplaceItem> replaceItems;
    }
}
