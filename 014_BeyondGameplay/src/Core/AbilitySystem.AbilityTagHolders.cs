using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// Who holds the ability tags of this system (one entry per holder, naming it), as the tag
        /// handles count them.
        /// </summary>
        public List<string> abilityTagHolders { get; } = new();
    }
}
