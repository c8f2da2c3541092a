using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's effect player.</summary>
    public partial class SceneEffectManager
    {
        /// <summary>Plays the effect of that name under parent (the scene root when null) and returns it.</summary>
        public SceneEffect PlayEffect(string name, Transform parent)
        {
            var go = new GameObject(name);
            if (parent != null)
            {
                go.transform.SetParent(parent, false);
            }
            return new SceneEffect(go.transform);
        }
    }
}
