using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime reads of a trigger besides its event: the script states it
    /// was turned on in (only ever OR-ed in), whether the pooled object is still handed out, and
    /// the hash code it logs. Written from its callers.
    /// </summary>
    public partial class EventActionTrigger
    {
        public TriggerActiveDuring activeDuring;

        /// <summary>A recycled trigger has dropped its uid, so it no longer counts as valid.</summary>
        public bool isTargetValid() => instanceUid != 0;

        public string GetHashCodeString() => GetHashCode().ToString();
    }
}
