using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity that is a character, asked for its role (the voice code picks lines by it).</summary>
    public interface ICharacterEntity
    {
        CharacterRoleType GetCharacterRoleType();
    }
}
