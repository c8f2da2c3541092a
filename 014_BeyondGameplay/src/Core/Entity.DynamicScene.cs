using Beyond.Gameplay.Core.DynamicScene;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity as the dynamic scene's grid dealers load it: the grid it stands in, whether its
    /// view may be loaded, and the references held on its view while its grid is loaded.
    /// </summary>
    public partial class Entity
    {
        public uint gridId;

        public readonly DynamicSceneProxyController proxyController = new DynamicSceneProxyController();

        /// <summary>Set once the entity is destroyed at runtime; its references are then given back.</summary>
        public bool runtimeDestroyed;

        private int m_dynamicSceneReferenceCount;

        public bool hasReferences => m_dynamicSceneReferenceCount > 0;

        public void AddReferences() => m_dynamicSceneReferenceCount++;

        /// <summary>Gives every reference back.</summary>
        public void ReleaseReferences() => m_dynamicSceneReferenceCount = 0;

        /// <summary>The grid unloaded while the entity lives on: its references go, it is loaded again with the grid.</summary>
        public void GcGameObject() => m_dynamicSceneReferenceCount = 0;
    }
}
