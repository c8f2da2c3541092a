using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class ComponentContainer
{
    /// <summary>The container whose ECS colliders the shared queries search.</summary>
    public static ComponentContainer shared { get; } = new ComponentContainer(null);

    public void OverlapCollider(PhysicsOption option, out ECSColliderResultProxy[] results)
    {
        results = System.Array.Empty<ECSColliderResultProxy>();
    }
}
