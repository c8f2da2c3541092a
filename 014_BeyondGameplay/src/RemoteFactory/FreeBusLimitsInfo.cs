/*
 * Two integer limits for free bus and free start placement, packed into 8 bytes.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct FreeBusLimitsInfo {
	public int freeBusLimit;

	public int freeStartLimit;
}
