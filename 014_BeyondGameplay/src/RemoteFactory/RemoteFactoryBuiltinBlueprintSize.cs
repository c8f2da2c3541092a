using System;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D5C RID: 3420
[Serializable]
public class RemoteFactoryBuiltinBlueprintSize
{


	// Token: 0x04004A1A RID: 18970
	public int xLen;

	// Token: 0x04004A1B RID: 18971
	public int zLen;
}
