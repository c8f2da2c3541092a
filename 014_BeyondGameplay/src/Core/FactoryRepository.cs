using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.FactoryUnsafe.Gameplay
{
    /// <summary>The repositories of the world's unsafe state: its characters and its ability state.</summary>
    public static class FactoryRepository
    {
        public static readonly CharacterRepository character = new CharacterRepository();

        public static readonly AbilityRepository abilityUnsafe = new AbilityRepository();

        public class CharacterRepository
        {
            /// <summary>The characters of a group in a game; none is registered yet.</summary>
            public IEnumerable<global::Beyond.Gameplay.Character> Query(CharacterGroupType group, Game game = null)
            {
                yield break;
            }
        }

        public class AbilityRepository
        {
            public Game Game => OuterInstances.localGame;
        }
    }

    /// <summary>One running game: the ability systems in a fight.</summary>
    public class Game
    {
        public readonly List<AbilitySystem> inFightTargets = new List<AbilitySystem>();
    }

    public static class OuterInstances
    {
        public static readonly Game localGame = new Game();
    }
}
