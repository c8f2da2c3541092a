using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks an interactive object whose materials are swapped at run time (the stain markers add
    /// it beside their fog effector). It carries no settings of its own.
    /// </summary>
    public class InteractiveMaterialReplacers : MonoBehaviour
    {
    }
}
