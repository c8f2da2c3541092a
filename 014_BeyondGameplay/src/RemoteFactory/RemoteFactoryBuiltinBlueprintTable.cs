using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D5E RID: 3422
[Serializable]
public class RemoteFactoryBuiltinBlueprintTable
{


	// Token: 0x04004A23 RID: 18979
	public Dictionary<string, RemoteFactoryBuiltinBlueprintData> factorySysBluePrint;
}
