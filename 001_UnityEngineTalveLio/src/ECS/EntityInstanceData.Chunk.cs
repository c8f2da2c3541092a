namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// Where the entity's components sit in its type's chunk. The managed entity manager keeps no
/// chunks: each entity is alone in a chunk of its own (index 0, capacity 1).
/// </summary>
public partial struct EntityInstanceData
{
	public int EntityIndexInChunk => 0;

	public int Capacity => 1;
}
