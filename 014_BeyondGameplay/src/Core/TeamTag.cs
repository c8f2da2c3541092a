using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Which teams an action's data narrows its targets to (AbilityActionData(TeamTag)): the owner's
    /// allies, its enemies, or both (All, which leaves the narrowing to the action's own filters).
    /// </summary>
    [Flags]
    public enum TeamTag
    {
        None = 0,
        Ally = 1,
        Enemy = 2,
        All = Ally | Enemy
    }
}
