using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D8F RID: 3471
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
public struct RemoteFactoryBlueprintIcon
{


	// Token: 0x04004A45 RID: 19013
	public string icon;

	// Token: 0x04004A46 RID: 19014
	public int baseColor;
}
