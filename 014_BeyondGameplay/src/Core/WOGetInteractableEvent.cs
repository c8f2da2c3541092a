using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Asks the world objects for the interactable event of a farming operation on a scene object; a handler answers
    /// by setting eventId (left 0 when none answers).
    /// </summary>
    public class WOGetInteractableEvent : IReusable
    {
        public ENatureOperation type;

        public ulong entityID;

        public long sceneID;

        public uint eventId;

        public void OnAllocate()
        {
        }

        public void OnRecycle()
        {
            type = default;
            entityID = 0;
            sceneID = 0;
            eventId = 0;
        }
    }
}
