using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Sits on a loaded model and switches its culling on or off through the component's enabled flag
    /// (WireModelMono turns it off on a wire's curve).
    /// </summary>
    public class ObjectCullController : MonoBehaviour
    {
    }
}
