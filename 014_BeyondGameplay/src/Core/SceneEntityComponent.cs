using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The component holding an entity's scene object.</summary>
    public class SceneEntityComponent : BaseComponent
    {
        public GameObject obj;
    }
}
