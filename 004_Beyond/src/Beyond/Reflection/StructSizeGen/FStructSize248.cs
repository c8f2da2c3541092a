using System.Runtime.InteropServices;

namespace Beyond.Reflection.StructSizeGen;

/// <summary>
/// Stands for any 248-byte struct in a generic caller's signature, built like the other sizes:
/// 31 longs, no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 248, Pack = 1)]
public struct FStructSize248
{
	public long l0;

	public long l1;

	public long l2;

	public long l3;

	public long l4;

	public long l5;

	public long l6;

	public long l7;

	public long l8;

	public long l9;

	public long l10;

	public long l11;

	public long l12;

	public long l13;

	public long l14;

	public long l15;

	public long l16;

	public long l17;

	public long l18;

	public long l19;

	public long l20;

	public long l21;

	public long l22;

	public long l23;

	public long l24;

	public long l25;

	public long l26;

	public long l27;

	public long l28;

	public long l29;

	public long l30;
}
