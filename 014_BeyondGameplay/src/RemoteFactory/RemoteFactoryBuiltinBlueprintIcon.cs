using System;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D5B RID: 3419
[Serializable]
public class RemoteFactoryBuiltinBlueprintIcon
{


	// Token: 0x04004A18 RID: 18968
	public string icon;

	// Token: 0x04004A19 RID: 18969
	public int baseColor;
}
