using System.Linq;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 18, the enemy brain: from the start, a server monster whose template lists an AI
    /// component (data/Settings/EnemyTemplates/eny_0001.json → data/AI/eny_0001_ai.json) gets a
    /// brain that enters its Main mode and is ticked by the AI manager; a monster with no AI config
    /// gets no AI.
    /// </summary>
    public class EnemyBrainJobTests
    {
        [Fact]
        public void ServerMonsterBrainEntersMainModeAndTicksWhileNotPausedAndAMonsterWithoutAiConfigHasNone()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5001, \"TemplateId\": \"eny_0001\", \"Level\": 1 }," +
                " { \"Id\": 5003, \"TemplateId\": \"eny_none\", \"Level\": 1 } ] } }") };
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { scene });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                Entity withAi = enemies.Single(e => e.serverID == 5001);
                EnemyAIComponent ai = Assert.Single(AIManager.GetInstance().enemyAIs);
                Assert.Same(withAi.enemyAIComponent, ai);
                // The monster with no template has no AI config: no component, not ticked.
                Assert.Null(enemies.Single(e => e.serverID == 5003).enemyAIComponent);
                // Nor a slot occupier: only the monster with a template is in the battle formation.
                Assert.Equal(1, AIManager.GetInstance().battleFormationSystem.GetEnemyCount());

                EnemyAIBrain brain = ai.brain;
                Assert.True(brain.IsInMode(EnemyAIModeType.Main));
                Assert.Equal(EnemyAIModeType.Void, brain.curMode.lastMode == null ? EnemyAIModeType.Void : brain.curMode.lastMode.key);
                Player.Run(10);
                float ran = brain.curMode.runTime;
                Assert.True(ran > 0f);

                // A paused control stops the manager ticking the brain.
                ai.ctrl.isPaused = true;
                Player.Run(10);
                Assert.Equal(ran, brain.curMode.runTime);
                ai.ctrl.isPaused = false;

                // A level script's mode (SetEnemyAIMode → the control) enters it anew; resuming the
                // AI's own choice takes the brain back to Main.
                ai.ctrl.ApplyAIModeType(EnemyAIModeType.Idle);
                Assert.True(brain.IsInMode(EnemyAIModeType.Idle));
                Player.Run(5);
                Assert.True(brain.curMode.runTime > 0f);
                ai.ctrl.ResumeMode();
                Assert.True(brain.IsInMode(EnemyAIModeType.Main));
                Assert.Equal(EnemyAIModeType.Idle, brain.curMode.lastMode.key);
                Assert.Equal(0f, brain.curMode.runTime);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}
