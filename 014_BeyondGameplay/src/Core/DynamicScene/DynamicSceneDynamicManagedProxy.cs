namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// A proxy object the dynamic scene loads with its grid: it counts the references held on its
    /// view, and lets its game object go when its grid unloads.
    /// </summary>
    public class DynamicSceneDynamicManagedProxy
    {
        public struct Definition
        {
            public EDynamicSceneProxyType proxyType;
        }

        public uint gridId;

        public Definition definition;

        public readonly DynamicSceneProxyController controller = new DynamicSceneProxyController();

        private int m_referenceCount;

        /// <summary>The game object shown for the proxy while it is referenced.</summary>
        public UnityEngine.GameObject gameObject;

        public bool hasReferences => m_referenceCount > 0;

        public bool CheckCanLoad(bool isUnLoad) => controller.CheckCanLoad(isUnLoad);

        public void AddReferences() => m_referenceCount++;

        /// <summary>Gives every reference back.</summary>
        public void ReleaseReferences() => m_referenceCount = 0;

        /// <summary>Lets the game object go; the references stay.</summary>
        public void GcGameObject()
        {
            if (gameObject != null)
            {
                UnityEngine.Object.Destroy(gameObject);
                gameObject = null;
            }
        }
    }
}
