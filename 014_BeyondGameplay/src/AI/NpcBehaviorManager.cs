using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's A3 behaviours, one per event: triggered, read and finished by the NPC behaviours.</summary>
    public class NpcBehaviorManager
    {
        private readonly Dictionary<NPCBehaviorEvent, NpcA3Behavior> m_behaviors = new Dictionary<NPCBehaviorEvent, NpcA3Behavior>();

        public void SetA3Behavior(NPCBehaviorEvent evt, NpcA3Behavior behavior) => m_behaviors[evt] = behavior;

        public NpcA3Behavior GetA3Behavior(NPCBehaviorEvent evt) => m_behaviors.TryGetValue(evt, out var behavior) ? behavior : null;

        /// <summary>Hands the trigger to the event's behaviour; false without one.</summary>
        public bool TriggerA3Event(NPCBehaviorEvent evt, object trigger)
        {
            var behavior = GetA3Behavior(evt);
            if (behavior == null)
                return false;
            behavior.trigger = trigger;
            return true;
        }

        public void FinishA3Behavior(NPCBehaviorEvent evt)
        {
            var behavior = GetA3Behavior(evt);
            if (behavior != null)
                behavior.finished = true;
        }
    }
}
