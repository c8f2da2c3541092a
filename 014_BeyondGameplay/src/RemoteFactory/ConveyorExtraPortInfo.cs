/*
 * One conveyor port as an integer grid position, an integer direction vector and a fluid flag.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x1c)]
public struct ConveyorExtraPortInfo {
	public Vector3Int position;

	public Vector3Int direction;

	public bool isFluid;
}
