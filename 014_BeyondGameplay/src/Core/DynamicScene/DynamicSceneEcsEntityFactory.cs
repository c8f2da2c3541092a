using Unity.Collections;
using UnityEngine.TalveLio.ECS;
using EcsEntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>What makes the blobs' ECS entities (DynamicSceneManager.entityFactory): the ECS world and the archetypes by index.</summary>
public class DynamicSceneEcsEntityFactory
{
    public EcsEntityManager entityManager => EcsEntityManager.Mgr;

    public NativeArray<ComponentType> archetypeContainer;
}
