using EcsEntity = UnityEngine.TalveLio.ECS.Entity;
using EcsEntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The ECS entities that fill the grid cells of the blobs (DynamicSceneEcsBlobDealer): the world they live in and their removal.</summary>
public static class GridCellContent
{
    /// <summary>The game's ECS world.</summary>
    public static EcsEntityManager entityManager => EcsEntityManager.Mgr;

    public static void DestroyEntity(EcsEntityManager manager, EcsEntity entity)
    {
        manager.DestroyEntity(entity);
    }
}
