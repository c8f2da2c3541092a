/*
 * Packed 8-byte struct pairing a speed with a time.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay;

[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
public struct SpeedRecord
{
	// Fields
	public float speed; // 0x0
	public float time; // 0x4
}
