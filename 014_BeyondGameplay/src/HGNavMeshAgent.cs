using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The game's nav-mesh agent component on an entity's transform (BoneAttachAction looks it up on the target it
    /// binds). Written from its callers, which only fetch it.
    /// </summary>
    public class HGNavMeshAgent : MonoBehaviour
    {
    }
}
