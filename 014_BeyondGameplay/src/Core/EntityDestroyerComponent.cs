using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Destroys an entity's scene instance (the object its transform belongs to); the entity itself
    /// stays, without a transform, until its owner releases it.
    /// </summary>
    public class EntityDestroyerComponent
    {
        private readonly Entity m_owner;

        public EntityDestroyerComponent(Entity owner)
        {
            m_owner = owner;
        }

        public void DestroyInstance()
        {
            GameObject instance = m_owner.gameObject;
            if (instance == null)
            {
                return;
            }
            m_owner.transform = null;
            Object.Destroy(instance);
        }
    }
}
