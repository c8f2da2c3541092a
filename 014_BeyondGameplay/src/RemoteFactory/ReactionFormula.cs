using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000DCF RID: 3535
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct ReactionFormula
{


	// Token: 0x04004A7A RID: 19066
	public string formulaId;

	// Token: 0x04004A7B RID: 19067
	public bool inBlock;

	// Token: 0x04004A7C RID: 19068
	public long currentProgress;
}
