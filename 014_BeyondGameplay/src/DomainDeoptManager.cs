/*
 * Holds one shared table of objective rewards keyed by objective id, and looks a reward up by that
 * id.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The domain depot's objective rewards, by objective id.</summary>
    public class DomainDeoptManager
    {
        public static DomainDeoptManager instance { get; } = new DomainDeoptManager();

        public readonly Dictionary<string, WorldBoosExtraReward> objectiveRewards = new Dictionary<string, WorldBoosExtraReward>();

        public WorldBoosExtraReward GetObjectiveReward(string objectiveId)
        {
            // Checks for null first, since Dictionary.TryGetValue throws on a null key; an
            // unlisted id also yields null.
            return objectiveId != null && objectiveRewards.TryGetValue(objectiveId, out var reward) ? reward : null;
        }
    }
}
