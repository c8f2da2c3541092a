using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen;

/// <summary>
/// Stands for any 16-byte struct in a generic caller's signature, built like the other sizes:
/// 2 longs, no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
public struct FStructSize16
{
	public long l0;

	public long l1;
}
