using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
    /// <summary>A speaking request by role: the speaker's character role and the occasion it speaks on.</summary>
    public struct CharacterRoleTypePayload
    {
        public CharacterRoleType charRoleType;

        public VoOccasionType occasionType;
    }
}
