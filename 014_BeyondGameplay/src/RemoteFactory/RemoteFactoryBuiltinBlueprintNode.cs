using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D5A RID: 3418
[Serializable]
public class RemoteFactoryBuiltinBlueprintNode
{


	// Token: 0x04004A13 RID: 18963
	public int nodeType;

	// Token: 0x04004A14 RID: 18964
	public string templateId;

	// Token: 0x04004A15 RID: 18965
	public RemoteFactoryBuiltinBlueprintTransform trans;

	// Token: 0x04004A16 RID: 18966
	public string productIcon;

	// Token: 0x04004A17 RID: 18967
	public List<RemoteFactoryBuiltinBlueprintComponent> coms;
}
