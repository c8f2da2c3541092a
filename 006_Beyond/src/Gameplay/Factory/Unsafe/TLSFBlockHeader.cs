/*
 * Header of one memory block, linked by pointers to other headers, with its size and free flag.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory.Unsafe;

/// <summary>
/// On a 64-bit process, three 8-byte pointers, a uint and a bool make 29 bytes, padded to 32.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
internal struct TLSFBlockHeader
{
	public const int ALIGNMENT = 8;

	public unsafe TLSFBlockHeader* prev;

	public unsafe TLSFBlockHeader* next;

	public unsafe TLSFBlockHeader* prePhys;

	public uint size;

	public bool isFree;
}
