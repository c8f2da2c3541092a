using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A loaded extra scene (DynamicSceneManager.LoadExtraScene): the transform of its root.</summary>
    public class SceneInstance
    {
        public readonly Transform transform;

        public SceneInstance(Transform transform)
        {
            this.transform = transform;
        }
    }
}
