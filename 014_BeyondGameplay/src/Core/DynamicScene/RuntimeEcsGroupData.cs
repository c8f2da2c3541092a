using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.TalveLio.ECS;
using EcsEntity = UnityEngine.TalveLio.ECS.Entity;
using EcsEntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Byte-packed with a fixed 32-byte footprint. Field order defines the offsets.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct RuntimeEcsGroupData
{
	public ulong groupId;

	public ELoadStatus status;

	public int blobNum;

	/// <summary>
	/// Loads and unloads are counted separately, each with its own hold counter.
	/// </summary>
	public int loadCnt;

	public int holdLoadCnt;

	public int unLoadCnt;

	public int holdUnLoadCnt;

	// The group's entities, and whether they are made in blocks and are ready (DynamicSceneEcsBlobDealer).
	public NativeArray<EcsEntity> entityArray;

	public bool isBlock;

	public bool isReady;

	public bool isAllBlockReady;

	public bool isValid => entityArray.IsCreated;

	/// <summary>
	/// Makes the blob's entity group: the entities of its ECS group in the blob data, of its archetype,
	/// made at once (so every block is ready); a blob without a group gives an invalid one.
	/// </summary>
	public RuntimeEcsGroupData(ulong groupId, EcsEntityManager entityManager, NativeArray<ComponentType> archetypeContainer, BlobGridDataArea dataArea, DynamicSceneEcsSettings settings)
	{
		this = default;
		this.groupId = groupId;
		status = ELoadStatus.NotInit;
		var group = BlobGridDataFactory.GetEcsGroupByBlobID(dataArea, groupId);
		if (!group.isValid)
			return;
		var archetypes = new NativeArray<ComponentType>(group.entityNum, Allocator.Temp);
		for (int i = 0; i < group.entityNum; i++)
			archetypes[i] = archetypeContainer[group.archetypeIndex];
		entityArray = new NativeArray<EcsEntity>(group.entityNum, Allocator.Persistent);
		entityManager.CreateEntities(archetypes, entityArray);
		archetypes.Dispose();
		group.entities = entityArray;
		dataArea.ecsGroups[groupId] = group;
		isBlock = group.entityNum > settings.blockEntityNum;
		isReady = true;
		isAllBlockReady = true;
		status = ELoadStatus.Loaded;
	}
}
