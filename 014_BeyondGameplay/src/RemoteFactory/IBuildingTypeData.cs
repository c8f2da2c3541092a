/*
 * Building type with the minimum spacing required between buildings of that type.
 */
namespace Beyond.Gameplay.RemoteFactory;

using UnityEngine;

public interface IBuildingTypeData {
	int type { get; }

	Vector3Int minDistanceOfSameType { get; }
}
