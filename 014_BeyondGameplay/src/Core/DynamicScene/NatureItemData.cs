using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A nature item (tree, bush, rock) of the map: its object, material and template id.</summary>
    public partial class NatureItemData
    {
        public GameObject entity;

        public int materialId;

        public int entityId;
    }
}
