using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;

namespace Beyond.Gameplay.AI
{
    /// <summary>Makes the perform handles of an AI character on a target.</summary>
    public class CharPerformSystem
    {
        /// <summary>A perform of the entity on the target for the event; started at once when asked.</summary>
        public CharPerformHandleBase CreatePerformHandle(Entity entity, Entity target, uint eventId, bool start)
        {
            var handle = new CharPerformMainHandle();
            handle.neInteractPerformExData = new CharPerformExData();
            var actor = CharacterActor.Of(entity);
            if (actor != null)
            {
                actor.curPerform = handle;
                actor.curPerformOptId = GameDefine.curOptId;
            }
            if (start)
                handle.Start();
            return handle;
        }
    }
}
