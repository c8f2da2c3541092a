namespace Beyond.Gameplay.Core
{
    /// <summary>A character's configured info: its key id.</summary>
    public class CharacterInfo
    {
        public string KeyID;

        /// <summary>The key of the hostility rule the character follows.</summary>
        public string HostilityRule;

        public static implicit operator bool(CharacterInfo info) => info != null;
    }
}
