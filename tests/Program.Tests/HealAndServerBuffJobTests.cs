using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 17, heal and server buffs: a buff the server lists on a monster of its scene lands on
    /// the spawned monster and runs its configured time; a heal (buff_common_heal, 300 through a
    /// HealAction) raises hp up to max hp; its start's sound action plays until it ends; a heal to no entity or to a dead one heals nothing.
    /// </summary>
    public class HealAndServerBuffJobTests
    {
        static GameServer.ListedMessage Scene(string monsters) => new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
            fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ " + monsters + " ] } }") };

        [Fact]
        public void AServerBuffLandsOnTheMonsterAndExpiresAfterItsDuration()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(
                "{ \"Id\": 5101, \"TemplateId\": \"eny_0001\", \"Level\": 1, \"BuffList\": [ { \"BuffId\": \"buff_common_burn\", \"InstId\": 9001, \"IsServerInit\": true } ] }") });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                AbilitySystem ability = enemies[0].GetComponent<AbilitySystem>();
                Buff buff = ability.GetAllBuffList().Single();
                Assert.Equal("buff_common_burn", buff.id);
                Assert.True(buff.isServerBuff);
                Assert.Equal(9001UL, buff.buffInstId);
                // Its start's sound action posted its loop on the monster, to stop at the end (its data's _stopOnEnd).
                var loop = AkSoundEngine.Posts.Last(p => p.eventName == "Play_buff_burn_loop");
                Assert.NotEqual(0UL, loop.gameObjectId);
                Player.Run(50);                              // 1.67 s: still on
                Assert.True(ability.ContainsBuff("buff_common_burn"));
                Assert.False(loop.stopped);
                Player.Run(15);                              // past its 2 s
                Assert.Equal(0, ability.GetBuffCountById("buff_common_burn"));
                Assert.True(loop.stopped);
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void AHealRaisesHpUpToMaxAndHealsNoDeadEntity()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(
                "{ \"Id\": 5102, \"TemplateId\": \"eny_0001\", \"Level\": 1, \"Hp\": 500 }, { \"Id\": 5103, \"TemplateId\": \"eny_0001\", \"Level\": 1, \"Hp\": 0 }") });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                Entity hurt = enemies.Single(e => e.serverID == 5102);
                AbilitySystem ability = hurt.GetComponent<AbilitySystem>();
                var received = new List<double>();
                ability.RegisterEvent(AbilitySystem.Event.OnReceiveHeal, (context) => received.Add(((AbilitySystem.HealContext)context).realHealValue));

                Assert.True(ability.AddBuff(ability, "buff_common_heal").IsValid);
                Assert.Equal(800f, hurt.hp.GetValue(0));     // 500 + 300
                Assert.True(ability.AddBuff(ability, "buff_common_heal").IsValid);
                Assert.Equal(1000d, ability.hp);             // stops at the template's MaxHp
                Assert.Equal(new[] { 300d, 200d }, received);

                AbilitySystem dead = enemies.Single(e => e.serverID == 5103).GetComponent<AbilitySystem>();
                var data = new HealAction.HealActionData { healCalculation = new DefiniteValueCalculation { value = new Blackboard.BlackboardDouble(300) } };
                AbilityAction action = data.NewAction(null, false);
                Assert.False(action.Execute(View(BattleTargetWrapper.Wrap(dead))));
                Assert.Equal(0d, dead.hp);
                Assert.False(action.Execute(View(BattleTargetWrapper.Wrap(UnityEngine.Vector3.zero))));
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// A buff config's damage and heal modifier lists land with the buff (buff_common_guard: a
        /// defender-side damage modifier whose only processor, DamageTextProcessor, sets how the
        /// number shows, and a receiver-side heal modifier whose instant attribute modifier adds 100 Atk to the heal's copy); a damage and a heal to its
        /// owner run through them and keep their values.
        /// </summary>
        [Fact]
        public void ABuffsConfiguredModifiersLandWithItAndTheDamageAndHealRunThroughThem()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(
                "{ \"Id\": 5104, \"TemplateId\": \"eny_0001\", \"Level\": 1 }, { \"Id\": 5105, \"TemplateId\": \"eny_0001\", \"Level\": 1 }") });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 2));
                AbilitySystem attacker = enemies.Single(e => e.serverID == 5104).GetComponent<AbilitySystem>();
                AbilitySystem guarded = enemies.Single(e => e.serverID == 5105).GetComponent<AbilitySystem>();
                Assert.True(guarded.AddBuff(guarded, "buff_common_guard").IsValid);
                Buff guard = guarded.GetAllBuffList().Single();
                DamageModifier damageModifier = guard.GetDamageModifiers().Single();
                Assert.Equal(DamageModifier.Data.EnableSide.Defender, damageModifier.data.enableSide);
                Assert.IsType<DamageTextProcessor>(damageModifier.data.damageProcessors.Single());
                Assert.Single(guard.GetHealModifiers());
                var instant = (InstantModifyAttributeForHeal)guard.buffData.healModifier.Single().healProcessors.Single();
                Assert.False(instant.GetValue(AttributeType.Atk, out _, out _, out _, out _));

                Assert.True(guarded.AddBuff(attacker, "buff_common_hit").IsValid);
                Assert.Equal(850d, guarded.hp);
                Assert.True(guarded.AddBuff(attacker, "buff_common_heal").IsValid);
                Assert.Equal(1000d, guarded.hp);
                // The heal ran the receiver's instant modifier: it loaded +100 Atk onto the heal's attributes.
                Assert.True(instant.GetValue(AttributeType.Atk, out double addition, out _, out _, out _));
                Assert.Equal(100d, addition);
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// The guard's instant attribute modifier, set on the healer's side, works before the heal
        /// is calculated: a heal of the healer's Atk (50) heals with its +100.
        /// </summary>
        [Fact]
        public void AHealsInstantAttributeModifierFeedsItsCalculation()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { Scene(
                "{ \"Id\": 5106, \"TemplateId\": \"eny_0001\", \"Level\": 1, \"Hp\": 500 }") });
            try
            {
                var enemies = EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                AbilitySystem guarded = enemies[0].GetComponent<AbilitySystem>();
                Assert.True(guarded.AddBuff(guarded, "buff_common_guard").IsValid);
                Buff guard = guarded.GetAllBuffList().Single();
                ((InstantModifyAttributeForHeal)guard.buffData.healModifier.Single().healProcessors.Single()).modifyTargetSide = DamageScaleProcessor.DamageScaleSide.source;
                var data = new HealAction.HealActionData { healCalculation = new AtkScaleCalculation { atkScale = new Blackboard.BlackboardDouble(1) } };
                Assert.True(data.NewAction(guard, false).Execute(View(BattleTargetWrapper.Wrap(guarded))));
                Assert.Equal(650d, guarded.hp);
            }
            finally
            {
                start.Dispose();
            }
        }

        static TargetHandleView View(BattleTargetWrapper wrapper)
        {
            TargetHandle handle = TargetHandle.CreateDirectly();
            handle.AddTarget(wrapper);
            return new TargetHandleView(handle);
        }
    }
}
