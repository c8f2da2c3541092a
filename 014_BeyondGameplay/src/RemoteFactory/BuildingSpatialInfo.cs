/*
 * Grid placement of a building as an integer cell position plus a face index, packed into 0x10
 * bytes.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x10)]
public struct BuildingSpatialInfo {
	public Vector3Int position;

	public int face;
}
