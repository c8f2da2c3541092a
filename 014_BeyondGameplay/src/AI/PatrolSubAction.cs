using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One action of a patrol point in the older patrol format (PatrolAction.subActions,
    /// NpcPatrolData's actions); EnemyPatrolPointData.SetOldActionData converts a list of them
    /// into its own actions.
    /// </summary>
    [Serializable]
    public class PatrolSubAction
    {
    }
}
