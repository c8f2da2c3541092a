using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>What an NPC knows of its surroundings: the main character's object.</summary>
    public class NpcEnvManager
    {
        public AIMono mainChar;

        public AIMono GetMainChar() => mainChar;
    }
}
