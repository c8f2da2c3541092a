using Beyond.Dlogger;

namespace Beyond.Gameplay.Core
{
    /// <summary>The map of the running gameplay: fires ambient talks of its actors.</summary>
    public class GameplayMap
    {
        /// <summary>The ambient talk last fired and its actor.</summary>
        public string lastEnvTalkId { get; private set; }

        public Entity lastEnvTalkActor { get; private set; }

        public void TriggerEnvTalk(string envTalkId, Entity actor)
        {
            lastEnvTalkId = envTalkId;
            lastEnvTalkActor = actor;
            UnityEngine.Debug.Log($"EnvTalk: {envTalkId} by {(actor != null ? actor.id : 0)}");
        }
    }
}
