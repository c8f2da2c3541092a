using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D94 RID: 3476
public class RemoteFactoryBlueprintInfo
{


	// Token: 0x04004A58 RID: 19032
	public string name;

	// Token: 0x04004A59 RID: 19033
	public string desc;

	// Token: 0x04004A5A RID: 19034
	public string creatorName;

	// Token: 0x04004A5B RID: 19035
	public RemoteFactoryBlueprintIcon icon;

	// Token: 0x04004A5C RID: 19036
	public List<int> tags;

	// Token: 0x04004A5D RID: 19037
	public RemoteFactoryBlueprint bp;
}
