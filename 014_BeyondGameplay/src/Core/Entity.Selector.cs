using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's rotation, as the point finders turn offsets by it.</summary>
        public Quaternion rotationValue => rotation;

        /// <summary>The character group the entity counts in: the enemies', the player's, or none.</summary>
        public CharacterGroupType eCharacterGroup => (type & ObjectType.Enemy) != 0 ? CharacterGroupType.Enemy : type == ObjectType.Player ? CharacterGroupType.Player : CharacterGroupType.None;

        /// <summary>The text of the entity's mount point filter (an NPC's rule key); none is set.</summary>
        public bool FilterMountPointText(out string text)
        {
            text = string.Empty;
            return false;
        }
    }
}
