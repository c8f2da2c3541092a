using Unity.Collections;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory;

/// <summary>The parts of the factory's environment that the build and effect processors read.</summary>
public partial struct GlobalEnv
{
    /// <summary>Whether the player stands near enough for the near-query jobs to run.</summary>
    public bool enablePlayerInRadius;

    public bool usingFixed;

    public ThreadContext threadAllocator;

    public RFForcedUpdateData RF_ForcedUpdateData;

    /// <summary>The buildings whose render data must be refreshed.</summary>
    public NativeQueue<Entity> FactoryBuildingUpdateEventQueue;

    public GraphicSettingEffects graphicSettingEffects;

    public JobHandle earlyUpdateHandle;

    /// <summary>The status of each building, and the factory's summary values by key.</summary>
    public NativeParallelHashMap<Entity, int> FACTORY_BUILDING_STATUS_CONTAINER;

    public NativeParallelHashMap<int, long> FACTORY_SUMMARY_CONTAINER;

    /// <summary>The material prefab each building shows, by entity index.</summary>
    public NativeParallelHashMap<int, int> MATERIAL_PREFAB;

    public FactoryConstValue constValue;

    /// <summary>The sort order of the products on each pipe.</summary>
    public NativeParallelHashMap<Entity, int> PIPE_PRODUCT_SORT_DATA;

    public FunctionReflectionContainer FunctionReflectionContainer;
}
