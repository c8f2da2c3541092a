using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The role of the character this entity is (the voice code picks lines by it).</summary>
        public CharacterRoleType characterRoleType;

        public CharacterRoleType GetCharacterRoleType() => characterRoleType;
    }
}
