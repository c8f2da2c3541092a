using System.Runtime.InteropServices;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// The wide (16-byte) component mask of an entity type: EntityTypeInstanceData overlays it at
/// 0x10..0x1F, where componentMask is its first 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ComponentMask
{
}
