using Unity.Collections;
using EcsEntity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// A blob's ECS entity group in the blob grid data (BlobGridDataArea): how many entities of which
/// archetype (an index into the entity factory's archetypeContainer) it holds, and the entities once made.
/// </summary>
public struct BlobEcsGroup
{
    public int archetypeIndex;

    public int entityNum;

    public NativeArray<EcsEntity> entities;

    public bool isValid => entityNum > 0;

    public bool TryGetEntityArray(out NativeArray<EcsEntity> entityArray)
    {
        entityArray = entities;
        return entities.IsCreated;
    }
}
