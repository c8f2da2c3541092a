using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 17, projectiles: from the start, the server's scene carries a ranged monster (eny_0002,
    /// with a skill component) and a plain one. buff_common_shoot's start runs LaunchProjectile:
    /// the projectile prj_0001 (data/Settings/ProjectileTemplates) is spawned as an entity, flies
    /// on the entity manager's ticks, and its box overlaps the other monster, whose hp its damage
    /// effect (150) lowers once before the projectile reaches its target point and finishes.
    /// </summary>
    public class ProjectileJobTests
    {
        [Fact]
        public void ALaunchedProjectileFliesHitsTheOtherMonsterAndFinishes()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(("eny_0002", 5031), ("eny_0001", 5032)) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                AbilitySystem shooter = enemies.Single(e => e.serverID == 5031).GetComponent<AbilitySystem>();
                AbilitySystem target = enemies.Single(e => e.serverID == 5032).GetComponent<AbilitySystem>();

                Assert.True(shooter.AddBuff(shooter, "buff_common_shoot").IsValid);
                Entity projectileEntity = EntityManager.Instance.GetSpawnedEntities().Single(e => e.type == ObjectType.Projectile);
                ProjectileComponent projectile = projectileEntity.GetComponent<ProjectileComponent>();
                Assert.True(projectile.isLaunched);
                Assert.Equal(1000d, target.hp);               // 6 units away, not hit yet

                Assert.True(MainGameStart.RunUntil(() => projectile.isFinishedProj));
                Assert.True(projectile.isHit);
                Assert.Equal(850d, target.hp);                // one hit of 150
                Assert.Equal(1000d, shooter.hp);              // its launcher is never a target
            }
            finally
            {
                start.Dispose();
            }
        }

        static GameServer.ListedMessage Scene(params (string template, ulong id)[] monsters) => new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
            fields = Newtonsoft.Json.Linq.JObject.FromObject(new { SceneNumId = 1001, Detail = new { MonsterList = monsters.Select(m => new { Id = m.id, TemplateId = m.template, Level = 1 }) } }) };
    }
}
