using System.Runtime.InteropServices;

namespace UnityEngine.Rendering;

/// <summary>
/// Handle of a native constant/vertex buffer allocation of the HG graphics module. It takes 24
/// bytes in the native records that embed it (HGLensFlareDrawData: 0x18..0x30).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
public struct CBHandle
{
}
