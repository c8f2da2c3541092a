/*
 * Places one sludge instance by global id, position, rotation, density and thickness, and links it
 * to its core.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class ErosionSludgeData
{
	public ulong globalId;

	public Vector3 position;

	public Vector3 rotation;

	public int density;

	public float thickness;

	public ulong coreGlobalId;

	public Vector3 corePosition;
}
