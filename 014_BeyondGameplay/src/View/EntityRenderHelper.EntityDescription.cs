using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    public partial class EntityRenderHelper
    {
        /// <summary>The entity this helper renders.</summary>
        public global::Beyond.Gameplay.Core.Entity entity => m_entity;

        /// <summary>The models the entity is made of (model path to count).</summary>
        public readonly Dictionary<string, int> entityDescription = new Dictionary<string, int>();

        /// <summary>Releases the helper now and destroys its object.</summary>
        public void ForceRelease()
        {
            OnRelease();
            m_entity = null;
            UnityEngine.Object.Destroy(gameObject);
        }
    }
}
