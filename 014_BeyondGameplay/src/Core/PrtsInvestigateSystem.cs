using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The player's PRTS investigate state as the conditions read it (GameWorld.prtsInvestigateSystem):
    /// the investigate categories unlocked, the investigate objects finished and the notes read, each a
    /// set of ids filled by whoever loads that state.
    /// </summary>
    public class PrtsInvestigateSystem
    {
        public readonly HashSet<string> unlockedCategoryIds = new HashSet<string>();

        public readonly HashSet<string> finishedInvestigateObjectIds = new HashSet<string>();

        public readonly HashSet<string> doneNoteIds = new HashSet<string>();

        public bool IsCategoryUnlocked(string categoryId)
        {
            return categoryId != null && unlockedCategoryIds.Contains(categoryId);
        }

        public bool IsInvestigateObjectFinished(string investigateId)
        {
            return investigateId != null && finishedInvestigateObjectIds.Contains(investigateId);
        }

        public bool IsNoteDone(string noteId)
        {
            return noteId != null && doneNoteIds.Contains(noteId);
        }
    }
}
