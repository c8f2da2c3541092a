/*
 * World-space position and rotation of a building, plus its dynamic parameters keyed by integer,
 * which may be null if never assigned.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Collections.Generic;
using UnityEngine;

public struct BuildingWorldSpatialInfo {
	public Vector3 worldPosition;

	public Vector3 worldRotation;

	public Dictionary<int, RemoteFactoryBuiltinBlueprintDynamicParam> interactiveParams;
}
