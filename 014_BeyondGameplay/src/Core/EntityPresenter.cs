using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The scene object that presents an entity, made from a pooled asset (m_EntityPoolHandle).</summary>
    public partial class EntityPresenter : MonoBehaviour
    {
        public EntityPoolHandle m_EntityPoolHandle;

        public bool destroyed { get; private set; }

        /// <summary>Marks the presenter destroyed; false when there is none or it already was.</summary>
        public static bool TryDestroyEntity(EntityPresenter presenter)
        {
            if (!presenter || presenter.destroyed)
            {
                return false;
            }
            presenter.destroyed = true;
            return true;
        }
    }
}
