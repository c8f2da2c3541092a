using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component on an AI-driven entity's object that the NodeCanvas AI tasks and conditions
    /// take as their agent.
    /// </summary>
    public partial class AIMono : MonoBehaviour
    {
    }
}
