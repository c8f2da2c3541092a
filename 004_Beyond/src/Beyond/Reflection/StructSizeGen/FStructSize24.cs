using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen;

/// <summary>
/// Stands for any 24-byte struct in a generic caller's signature, built like the other sizes:
/// 3 longs, no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct FStructSize24
{
	public long l0;

	public long l1;

	public long l2;
}
