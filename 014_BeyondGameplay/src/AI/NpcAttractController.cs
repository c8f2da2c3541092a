using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Script on an attract-driven NPC's game object; NpcAIComponent looks it up on the model
    /// (GetComponent) and NpcAttractBehavior keeps it.
    /// </summary>
    public class NpcAttractController : MonoBehaviour
    {
    }
}
