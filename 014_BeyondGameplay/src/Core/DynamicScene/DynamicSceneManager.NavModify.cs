using System.Collections.Generic;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The navigation modifier side of the manager: the runtime and resource data the area dealer reads,
/// the volumes standing by area id, and the frame budget of area loads and unloads.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>How many modifier areas may be created or destroyed in one frame.</summary>
    public const int MODIFY_AREA_BUDGET_PER_FRAME = 16;

    private readonly DynamicSceneRuntimeData m_runtimeData = new DynamicSceneRuntimeData();
    private readonly DynamicSceneResourceHolder m_resourceHolder = new DynamicSceneResourceHolder();
    private readonly Dictionary<ulong, NavMeshModifierVolume> m_modifyAreaComp = new Dictionary<ulong, NavMeshModifierVolume>();

    public DynamicSceneRuntimeData runtimeData => m_runtimeData;
    public DynamicSceneResourceHolder resourceHolder => m_resourceHolder;
    /// <summary>The volumes of the areas standing, by area id.</summary>
    public Dictionary<ulong, NavMeshModifierVolume> modifyAreaComp => m_modifyAreaComp;
    /// <summary>What is left of this frame's area budget; each area created or destroyed spends one.</summary>
    public int modifyAreaBudgetLeft = MODIFY_AREA_BUDGET_PER_FRAME;
}
