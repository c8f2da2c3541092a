using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 17, projectiles: from the start, the server's scene carries a ranged monster (eny_0002,
    /// with a skill component) holding the server buff buff_common_shoot, and a plain monster. When
    /// the buff starts, LaunchProjectile spawns the projectile prj_0001
    /// (data/Settings/ProjectileTemplates) as an entity, which flies on the entity manager's
    /// ticks; its box overlaps the other monster, whose hp its damage effect (150) lowers once
    /// before the projectile reaches its target point and finishes.
    /// </summary>
    public class ProjectileJobTests
    {
        [Fact]
        public void AServerBuffsProjectileFliesHitsTheOtherMonsterAndFinishes()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(("eny_0002", 5032, "buff_common_shoot"), ("eny_0001", 5031, null)) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                AbilitySystem shooter = enemies.Single(e => e.serverID == 5032).GetComponent<AbilitySystem>();
                AbilitySystem target = enemies.Single(e => e.serverID == 5031).GetComponent<AbilitySystem>();
                ProjectileComponent projectile = Projectile();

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

        /// <summary>
        /// HitTarget's branch: a launcher with no skill component (eny_0001) still launches, and its
        /// projectile hits the other monster, but no damage is caused.
        /// </summary>
        [Fact]
        public void AProjectileOfALauncherWithNoSkillComponentHitsWithoutDamage()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(("eny_0001", 5034, "buff_common_shoot"), ("eny_0001", 5033, null)) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                ProjectileComponent projectile = Projectile();
                Assert.True(MainGameStart.RunUntil(() => projectile.isFinishedProj));
                Assert.True(projectile.isHit);
                Assert.Equal(1000d, enemies.Single(e => e.serverID == 5033).GetComponent<AbilitySystem>().hp);
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>Alone, the launcher's target settings select no one: nothing is launched.</summary>
        [Fact]
        public void ALauncherWithNoTargetLaunchesNothing()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(("eny_0002", 5035, "buff_common_shoot")) });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => EntityManager.Instance.enemies.Count == 1));
                Assert.DoesNotContain(EntityManager.Instance.GetSpawnedEntities(), e => e.type == ObjectType.Projectile);
            }
            finally
            {
                start.Dispose();
            }
        }

        static ProjectileComponent Projectile() =>
            EntityManager.Instance.GetSpawnedEntities().Single(e => e.type == ObjectType.Projectile).GetComponent<ProjectileComponent>();

        /// <summary>The scene's monsters, in the order listed (the last one spawns first), each with its server buff or none.</summary>
        static GameServer.ListedMessage Scene(params (string template, ulong id, string buff)[] monsters) => new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
            fields = Newtonsoft.Json.Linq.JObject.FromObject(new { SceneNumId = 1001, Detail = new { MonsterList = monsters.Select(m => new { Id = m.id, TemplateId = m.template, Level = 1,
                BuffList = m.buff == null ? new object[0] : new object[] { new { BuffId = m.buff, InstId = 9000 + m.id, IsServerInit = true } } }) } }) };
    }
}
