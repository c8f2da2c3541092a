using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

// Token: 0x0200005C RID: 92
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct HGRenderPipelineRuntimeResourcesTextureResourcesCPP
{
    // Token: 0x040004D8 RID: 1240
    public int HeightFogNoise3DTex;

    // Token: 0x040004D9 RID: 1241
    public int GlintCellNoiseTex;

    // Token: 0x040004DA RID: 1242
    public int PerlinNoiseTex;

    // Token: 0x040004DB RID: 1243
    public int SnowDetailNormal;

    // Token: 0x040004DC RID: 1244
    public int VisibilityABLut;

    // Token: 0x040004DD RID: 1245
    public int VisibilitySHLut;
}
