/*
 * Component id, position and radius, byte-packed; 8 + 12 + 4 bytes fill exactly the fixed 24.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeBlockFactoryData
{
	public ulong compId;

	public Vector3 pos;

	public float radius;
}
