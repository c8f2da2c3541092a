using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>An AI character's movement orders: paths its actor to a point, and tells when it stops.</summary>
    public class AICharController
    {
        private readonly CharacterAIComponent m_owner;

        /// <summary>Heard when the character stops moving.</summary>
        public event System.Action Stopped;

        public AICharController(CharacterAIComponent owner)
        {
            m_owner = owner;
        }

        /// <summary>Sets the actor's path to the target; false when no path is made. canStop: Stop may end the move.</summary>
        public bool NavMoveTo(Vector3 target, bool canStop = true)
        {
            var actor = CharacterActor.Of(m_owner.entity);
            if (actor == null)
                return false;
            actor.SetIsStopped(false);
            return actor.navigationSystem.GenerateAndSetPath(target, PathTerrainTag.None, 0f);
        }

        /// <summary>Stops the character and tells the listeners.</summary>
        public void Stop()
        {
            var actor = CharacterActor.Of(m_owner.entity);
            if (actor != null)
            {
                actor.navigationSystem.ResetPath();
                actor.SetIsStopped(true);
            }
            Stopped?.Invoke();
        }
    }
}
