using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Marks an object that its creator destroys by hand (no pool or scene owns it).</summary>
    public class ManuallyDestroyComponent : MonoBehaviour
    {
    }
}
