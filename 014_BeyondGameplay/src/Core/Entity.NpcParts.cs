using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's extra parts (null until given).</summary>
        public EntityEx ex;

        /// <summary>The entity's runtime actions.</summary>
        public NpcActionManager actionManager { get; } = new NpcActionManager();

        /// <summary>The id of the scene object the entity stands for (0 for none).</summary>
        public long sceneId;

        /// <summary>What the entity is listed by (its custom tags).</summary>
        public EntityListerComponent listerComp { get; } = new EntityListerComponent();

        /// <summary>The entity's model: the object of its transform.</summary>
        public GameObject model => gameObject;
    }
}
