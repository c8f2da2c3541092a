using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Holds the main camera's features (the camera controller, the WASD input handler, the screen
    /// effects, the camera shake) as components of its object; it registers itself in
    /// SingletonContainer while it lives. No file of the build makes its object.
    /// </summary>
    public class FeatureController : MonoBehaviour
    {
        private void Awake()
        {
            SingletonContainer<FeatureController>.SetInstance(this);
        }

        private void OnDestroy()
        {
            SingletonContainer<FeatureController>.ClearInstance(this);
        }

        /// <summary>The feature of that kind on the controller's object, or null.</summary>
        public T GetExtFeatureOrNull<T>() where T : class
        {
            return GetComponent(typeof(T)) as T;
        }
    }
}
