using System.Runtime.CompilerServices;

namespace Beyond.LevelController
{
    /// <summary>The player's credential: its hash (0 before login) and the credential of the character played.</summary>
    public class PlayerCredential
    {
        public int credentialHashCode;

        public readonly StrongBox<CharacterCredential> characterCredential = new StrongBox<CharacterCredential>();
    }
}
