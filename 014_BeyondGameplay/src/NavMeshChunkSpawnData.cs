/*
 * Unity asset recording chunk and tile sizes plus two boxes, center/size and
 * worldCenter/worldSize.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class NavMeshChunkSpawnData : ScriptableObject
{
	public float chunkSize;

	public float tileSize;

	public Vector3 center;

	public Vector3 size;

	public Vector3 worldCenter;

	public Vector3 worldSize;
}
