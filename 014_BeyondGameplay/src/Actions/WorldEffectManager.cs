using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Plays and ends world effects by their save id (the effect actions keep that id in a param).
    /// Written from its callers.
    /// </summary>
    public class WorldEffectManager
    {
        /// <summary>The save id of no effect, written to a param when nothing was played.</summary>
        public const int INVALID_SAVE_ID = 0;

        /// <summary>Play flag: play even while the effect is cooling down.</summary>
        public const int FLAG_IGNORE_COOLDOWN = 1;

        public static WorldEffectManager Instance { get; } = new WorldEffectManager();

        /// <summary>
        /// Plays the effect named effectKey on target at mountPoint, adding each effect played to
        /// playList; false when nothing was played. No effect table is loaded by this manager, so no
        /// key names an effect yet.
        /// </summary>
        public bool PlayEffectOnTarget(Core.Entity target, string effectKey, List<SavedEffectData> playList, string mountPoint, int flags = 0)
        {
            return false;
        }

        /// <summary>Ends the effect saved under saveId; forceImm ends it at once, without its fade.</summary>
        public void End(int saveId, bool forceImm)
        {
        }
    }
}
