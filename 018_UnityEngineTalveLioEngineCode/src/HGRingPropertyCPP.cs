using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

// Token: 0x02000030 RID: 48
[UsedByNativeCode]
[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
public struct HGRingPropertyCPP
{
    // Token: 0x040002EC RID: 748
    public float outerRadius;

    // Token: 0x040002ED RID: 749
    public float width;

    // Token: 0x040002EE RID: 750
    public Color ringColor;

    // Token: 0x040002EF RID: 751
    public nint planetRingMap;
}
