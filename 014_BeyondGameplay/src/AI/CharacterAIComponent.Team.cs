using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    public partial class CharacterAIComponent
    {
        /// <summary>The team the character fights in (the character team finder lists its members).</summary>
        public CharacterTeam MyTeam { get; } = new CharacterTeam();

        public class CharacterTeam
        {
            public readonly List<global::Beyond.Gameplay.Character> TeamMembers = new List<global::Beyond.Gameplay.Character>();
        }
    }
}
