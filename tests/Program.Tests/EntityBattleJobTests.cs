using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 17: from the start, the server's scene carries two monsters; the entity manager's spawn
    /// pipeline makes them (hp from their template in data/Settings/EnemyTemplates), a buff
    /// applied by id (data/Settings/BuffTable.json) lives its configured 2 s on the world's tick; a
    /// buff whose start runs a damage action (buff_common_hit, 150) lowers the entity's hp.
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
                Assert.True(first.IsRunning());              // its components started, so it counts as started

                AbilitySystem ability = first.GetComponent<AbilitySystem>();
                Assert.Equal(50d, ability.attribute.GetValue(Beyond.GEnums.AttributeType.Atk));     // the template's attributes
                Assert.Equal(20d, ability.attribute.GetBaseValue(Beyond.GEnums.AttributeType.Defend));
                Assert.True(ability.AddBuff(ability, "buff_common_burn").IsValid);
                Assert.Equal(1, first.buffModule.GetBuffCount("buff_common_burn"));
                Player.Run(50);                              // 1.67 s of world ticks: still on
                Assert.True(ability.ContainsBuff("buff_common_burn"));
                Player.Run(15);                              // past its 2 s
                Assert.Equal(0, ability.GetBuffCountById("buff_common_burn"));
                Assert.False(ability.AddBuff(ability, "buff_unknown").IsValid);

                AbilitySystem secondAbility = second.GetComponent<AbilitySystem>();
                Assert.True(secondAbility.AddBuff(ability, "buff_common_hit").IsValid);
                Assert.Equal(250f, second.hp.GetValue(0));   // 400 less the buff's damage of 150
                Assert.Equal(250d, secondAbility.hp);
            }
            finally
            {
                start.Dispose();
            }
        }
    
        /// <summary>
        /// Item 7: a damage whose target is no entity (a position) or an entity already dead takes
        /// _ProcessDamage's own branch: nothing is hit and the action reports false.
        /// </summary>
        [Fact]
        public void ADamageToNoEntityOrADeadOneHitsNothing()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5003, \"TemplateId\": \"eny_0001\", \"Level\": 1, \"Hp\": 200 } ] } }") };
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                AbilitySystem target = enemies[0].GetComponent<AbilitySystem>();
                var data = new DamageAction.DamageActionData { damageUnits = new List<DamageAction.DamageUnit> {
                    new DamageAction.DamageUnit { atkCalculation = new DefiniteValueCalculation { value = new Blackboard.BlackboardDouble(150) } } } };
                AbilityAction action = data.NewAction(null, false);

                Assert.False(action.Execute(View(BattleTargetWrapper.Wrap(UnityEngine.Vector3.zero))));
                Assert.True(action.Execute(View(BattleTargetWrapper.Wrap(target))));
                Assert.True(action.Execute(View(BattleTargetWrapper.Wrap(target))));
                Assert.Equal(0d, target.hp);                 // 200 less 300, held at 0
                Assert.False(action.Execute(View(BattleTargetWrapper.Wrap(target))));
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// Item 5: buff_common_blast's damage selects its targets (a sphere of 5 around its owner,
        /// living systems other than the owner): the owner's buff damages the other server monster
        /// and not the owner; alone, the owner's buff finds no one and damages no one.
        /// </summary>
        [Fact]
        public void ABuffsSelectorDamagesTheOtherMonsterAroundItsOwner()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(5011, 5012) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                AbilitySystem owner = enemies[0].GetComponent<AbilitySystem>();
                AbilitySystem other = enemies[1].GetComponent<AbilitySystem>();
                Assert.True(owner.AddBuff(owner, "buff_common_blast").IsValid);
                Assert.Equal(1000d, owner.hp);
                Assert.Equal(850d, other.hp);
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void ABuffsSelectorThatFindsNoOneDamagesNoOne()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(5013) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                AbilitySystem owner = enemies[0].GetComponent<AbilitySystem>();
                Assert.True(owner.AddBuff(owner, "buff_common_blast").IsValid);
                Assert.Equal(1000d, owner.hp);
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// A priority filter orders the server's monsters as entity targets (their position is
        /// their entity's, not a position target's), nearest the centre first.
        /// </summary>
        [Fact]
        public void APriorityFilterSortsEntityTargetsNearestFirst()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(5014, 5015) });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                AbilitySystem far = enemies[0].GetComponent<AbilitySystem>(), near = enemies[1].GetComponent<AbilitySystem>();
                enemies[0].position = new UnityEngine.Vector3(4, 0, 0);
                TargetHandle handle = TargetHandle.CreateDirectly();
                handle.AddTarget(far);
                handle.AddTarget(near);
                new Selector.PriorityFilter.Data { limitMaxNum = true, maxNum = 2 }.PostProcess(near, UnityEngine.Vector3.zero, UnityEngine.Vector3.forward, null, handle);
                Assert.Equal(new[] { near, far }, handle.targetList.targetWrapperList.Select(t => t.Entity));
            }
            finally
            {
                start.Dispose();
            }
        }

        // A server monster brought to hp 0 (100 less buff_common_hit's 150) dies: it is dead, leaves
        // its battle formation slot and its target; a later damage or heal changes nothing.
        [Fact]
        public void AMonsterAtHpZeroDies_AndReleasesItsSlotAndTarget()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {}, {} ], \"MonsterList\": [ { \"Id\": 5021, \"TemplateId\": \"eny_0001\", \"Hp\": 100 } ] } }") };
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => EntityManager.Instance.enemies.Count == 1
                    && EntityManager.Instance.enemies[0].GetComponent<Beyond.Gameplay.AI.Target>()?.GetLockTarget() != null));
                Entity monster = EntityManager.Instance.enemies[0];
                AbilitySystem ability = monster.GetComponent<AbilitySystem>();
                Assert.NotNull(monster.GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot);

                Assert.True(ability.AddBuff(ability, "buff_common_hit").IsValid);
                Assert.True(monster.IsDead());
                Player.Run(3);
                Assert.Null(monster.GetComponent<Beyond.Gameplay.AI.SlotOccupier>().FormationSlot);
                Assert.Null(monster.GetComponent<Beyond.Gameplay.AI.Target>().GetLockTarget());
                Assert.Equal(0, AIManager.GetInstance().battleFormationSystem.GetEnemyCount());
                ability.AddBuff(ability, "buff_common_heal");
                ability.AddBuff(ability, "buff_common_hit");
                Assert.Equal(0d, ability.hp);
            }
            finally
            {
                start.Dispose();
            }
        }

        static GameServer.ListedMessage Scene(params ulong[] ids) => new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
            fields = Newtonsoft.Json.Linq.JObject.FromObject(new { SceneNumId = 1001, Detail = new { MonsterList = ids.Select(id => new { Id = id, TemplateId = "eny_0001", Level = 1 }) } }) };

        static TargetHandleView View(BattleTargetWrapper wrapper)
        {
            TargetHandle handle = TargetHandle.CreateDirectly();
            handle.AddTarget(wrapper);
            return new TargetHandleView(handle);
        }
    }
}
