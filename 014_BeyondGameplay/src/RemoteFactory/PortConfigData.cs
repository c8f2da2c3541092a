/*
 * Describes one port by its 3D edge and whether it is a pipe port.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Factory.Core;

namespace Beyond.Gameplay.RemoteFactory;

[StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
public struct PortConfigData
{
	public Edge3D edge;

	public bool isPipe;
}
