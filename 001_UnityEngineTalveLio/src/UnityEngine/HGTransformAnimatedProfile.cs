using System.Runtime.InteropServices;

namespace UnityEngine;

/// <summary>
/// Animation profile of an HGTransformAnimatedBehaviour, embedded by value: it fills 0x18..0x38
/// (32 bytes) of the behaviour's native layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
public struct HGTransformAnimatedProfile
{
}
