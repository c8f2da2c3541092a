using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.CharacterUnsafe.Gameplay
{
    /// <summary>The characters of the world by group; none is registered yet, so a query adds nothing.</summary>
    public class CharacterGroupManager
    {
        public static readonly CharacterGroupManager instance = new CharacterGroupManager();

        public void SafacheCharacterOnAllCached()
        {
        }

        public void QueryAll(AbilitySystem owner, AbilitySystem source, List<BattleTargetWrapper> result)
        {
        }
    }
}
