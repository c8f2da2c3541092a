/*
 * Packed fixed-size struct pairing a position with both a string and a numeric id.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct PinCard
{
	public int pos;

	public string strId;

	public ulong numId;
}
