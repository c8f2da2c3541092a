/*
 * One shared hub, built once with the class, defines two listener shapes: a generic one that
 * receives struct data by read-only reference, and one fixed to set-leader data.
 */
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay event hub: listeners by event id.</summary>
    public class EventCore
    {
        public delegate void Listener<T>(in T data) where T : struct;

        /// <summary>
        /// Its data carries a SetLeaderReason and two entities.
        /// </summary>
        public delegate void SetLeaderListener(in EventData<SetLeaderReason, Entity, Entity> data);

        public static EventCore Instance { get; } = new EventCore();

        public void AddListenerEx(int eventId, SetLeaderListener listener)
        {
        }

        public void RemoveListenerEx(int eventId, SetLeaderListener listener)
        {
        }

        public void SendEventEx<T>(int eventId, T data) where T : struct
        {
        }
    }
}
