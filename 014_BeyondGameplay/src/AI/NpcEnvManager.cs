using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>What an NPC knows of its surroundings: the main character's object.</summary>
    public class NpcEnvManager
    {
        public AIMono mainChar;

        /// <summary>The entities of the scene about the NPCs that this manager watches.</summary>
        public readonly System.Collections.Generic.List<Entity> managedScene = new System.Collections.Generic.List<Entity>();

        public AIMono GetMainChar() => mainChar;
    }
}
