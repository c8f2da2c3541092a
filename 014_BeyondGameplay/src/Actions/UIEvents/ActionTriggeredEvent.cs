using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// An event that a graph step raises towards a panel (scroll a list to an item, select a tab
    /// or a map mark). Trigger queues a new event from the sender and hands it back, and the step
    /// then writes the event's fields; the panel takes the queued events when it next updates,
    /// by which time the fields are set.
    /// </summary>
    public abstract class ActionTriggeredEvent<T> where T : ActionTriggeredEvent<T>, new()
    {
        private static readonly Queue<T> s_pending = new Queue<T>();

        /// <summary>The step (or other object) that raised the event.</summary>
        public object sender;

        /// <summary>Queues a new event raised by sender and returns it for its fields to be set.</summary>
        public static T Trigger(object sender)
        {
            T evt = new T { sender = sender };
            s_pending.Enqueue(evt);
            return evt;
        }

        /// <summary>Takes the oldest queued event; false when none is queued.</summary>
        public static bool TryTake(out T evt)
        {
            return s_pending.TryDequeue(out evt);
        }
    }
}
