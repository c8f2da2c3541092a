/*
 * When played, asks the gameplay map to trigger the environment talk with the stored id for the
 * stored actor.
 */
using Beyond.Dlogger;
using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay.Core
{
    public class EnvTalkAction : DialogActionBase
    {
        private Entity m_actor;
        private string m_envTalkId;

        protected override void OnPlay()
        {
            var map = Singleton<GameLogicContext>.Instance.gameplayContext.map;
            map.TriggerEnvTalk(m_envTalkId, m_actor);
        }
    }
}
