/*
 * Buildability status of one grid cell plus main and unacceptable-slope flags, packed into 0xc
 * bytes.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0xc)]
public struct GridInfo {
	public GridStatus status;

	public bool isMain;

	public bool isUnAcceptableSlope;
}
