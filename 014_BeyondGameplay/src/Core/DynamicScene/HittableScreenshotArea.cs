using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The area of a hittable model that screenshots of it take.</summary>
    public class HittableScreenshotArea : MonoBehaviour
    {
    }
}
