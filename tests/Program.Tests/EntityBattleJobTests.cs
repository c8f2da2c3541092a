using System.Linq;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 17: from the start, the server's scene carries two monsters; the entity manager's spawn
    /// pipeline makes them (hp from their template in data/Settings/EnemyTemplates), a buff
    /// applied by id (data/Settings/BuffTable.json) lives its configured 2 s on the world's tick.
    /// </summary>
    public class EntityBattleJobTests
    {
        [Fact]
        public void TwoServerMonstersSpawnWithConfiguredHpAndABuffExpiresAfterItsDuration()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5001, \"TemplateId\": \"eny_0001\", \"Level\": 1 }," +
                " { \"Id\": 5002, \"TemplateId\": \"eny_0001\", \"Level\": 2, \"Hp\": 400 } ] } }") };
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { scene });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                Entity first = enemies.Single(e => e.serverID == 5001);
                Entity second = enemies.Single(e => e.serverID == 5002);
                Assert.Equal("eny_0001", first.templateId);
                Assert.Equal(1000f, first.hp.GetValue(0));   // the template's MaxHp, full
                Assert.Equal(400f, second.hp.GetValue(0));   // the server's hp

                AbilitySystem ability = first.GetComponent<AbilitySystem>();
                Assert.True(ability.AddBuff(ability, "buff_common_burn").IsValid);
                Assert.Equal(1, first.buffModule.GetBuffCount("buff_common_burn"));
                Player.Run(50);                              // 1.67 s of world ticks: still on
                Assert.True(ability.ContainsBuff("buff_common_burn"));
                Player.Run(15);                              // past its 2 s
                Assert.Equal(0, ability.GetBuffCountById("buff_common_burn"));
                Assert.False(ability.AddBuff(ability, "buff_unknown").IsValid);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}
