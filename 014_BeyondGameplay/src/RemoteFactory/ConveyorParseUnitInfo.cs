/*
 * Generic conveyor unit pairing a prototype value of any type with a rotation and a
 * two-dimensional grid position.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct ConveyorParseUnitInfo<T> {
	public T prototype;

	public float rotation;

	public Vector2Int position;
}
