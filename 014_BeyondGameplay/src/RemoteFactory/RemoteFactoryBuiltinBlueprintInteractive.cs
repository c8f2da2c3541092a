using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D59 RID: 3417
[Serializable]
public class RemoteFactoryBuiltinBlueprintInteractive
{


	// Token: 0x04004A12 RID: 18962
	public Dictionary<int, RemoteFactoryBuiltinBlueprintDynamicParam> properties;
}
