/*
 * Tests two steps of the ability cycle. First, the heal amount that HealPackData works out from
 * the healer's and the receiver's attribute arrays. Second, a ShieldInst that soaks part of each
 * hit, taking its value from its buff and ShieldConfig. Pack fills only the attribute slots that a
 * heal reads. OwnerSystem gives the shield's buff a container and an owner without a running game.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Proto;
using Xunit;
using AttributeType = Beyond.GEnums.AttributeType;

namespace Program.Tests
{
    public class AbilityCycleTests
    {
        /// <summary>
        /// Both arrays are sized to the attribute slot count, so the heal code can index any
        /// attribute. Every slot except the three set below stays zero.
        /// </summary>
        private static HealPackData Pack(double maxHp, double hp, double healSelfMultiplier)
        {
            var pack = new HealPackData
            {
                healerAttributes = new double[Attributes.baseValueSlotCount],
                healReceiverAttributes = new double[Attributes.baseValueSlotCount],
            };
            pack.healReceiverAttributes[(int)AttributeType.MaxHp] = maxHp;
            pack.healReceiverAttributes[(int)AttributeType.Hp] = hp;
            pack.healerAttributes[(int)AttributeType.HealSelfPowerMultiplier] = healSelfMultiplier;
            return pack;
        }

        // --- a heal step: the amount by heal mode, scaled by the healer's own multiplier ---
        [Theory]
        [InlineData(ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE, 40, 48)]    // flat amount
        [InlineData(ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_MAX_HP, 15, 360)]  // 2000 * 15% * 1.2
        [InlineData(ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_OBTAIN_HP, 20, 120)] // (2000 - 1500) * 20% * 1.2
        public void Heal_value_follows_the_heal_mode(ATTRIBUTE_HEAL_MODE mode, double value, double expected)
        {
            // The receiver has 2000 max and 1500 current HP, and the multiplier is 1.2. The mode
            // picks one of three amounts: a flat value, a percent of max HP, or a percent of the
            // 500 HP lost. The multiplier then scales the result.
            var detail = new BATTLE_HEAL_ACTION_DETAIL { AttributeHealMode = mode, Value = value };
            Assert.Equal(expected, Pack(2000, 1500, 1.2).GetFinalHealValue(detail), 6);
        }

        [Fact]
        public void Lost_hp_heal_gives_nothing_when_hp_is_above_max()
        {
            var detail = new BATTLE_HEAL_ACTION_DETAIL { AttributeHealMode = ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_OBTAIN_HP, Value = 50 };
            // With 1200 HP against a 1000 max, the lost HP is negative. The expected 0 shows that
            // no negative heal comes out.
            Assert.Equal(0, Pack(1000, 1200, 1).GetFinalHealValue(detail));
        }

        /// <summary>
        /// A bare ability system that gets its buff container and a fresh Entity owner in its
        /// constructor. That is enough for CreateBuff to work on it.
        /// </summary>
        private sealed class OwnerSystem : AbilitySystem
        {
            public OwnerSystem() { m_buffContainer = new Buff.BuffContainer(this); PreInit(new Entity()); }
        }

        // --- a shield step: a client-side shield takes its flat part of each hit until its value is spent ---
        [Fact]
        public void Shield_absorbs_a_flat_part_of_each_hit_until_spent()
        {
            var owner = new OwnerSystem();
            var data = new BuffData
            {
                id = "shield",
                lifeType = Buff.LifeType.Infinity,
                duration = new Blackboard.BlackboardDouble(),
                stackingSettings = new BuffStackingSettings { stackingKey = "shield", stackingType = BuffStackingSettings.StackingType.Independent, maxStackCnt = 1 },
                buffEventAction = new List<BuffActionMap>(),
                abilityEventAction = new List<AbilityActionMap>(),
                igniteEventAction = new List<IgniteActionMap>(),
                timelineActions = new List<TimelineAction.TimelineActionData>(),
            };
            // CreateBuff returns a wrapper, and its Object is the new buff. The out value is not
            // needed here.
            Buff buff = owner.buffContainer.CreateBuff(owner, data, default, out _).Object;
            // A baseValue of 60 at an initRate of 1 is expected to give the shield 60 to spend.
            // The absorbBaseValue of 30 caps what it takes from one hit.
            var config = new ShieldConfig
            {
                absorbType = ShieldConfig.AbsorbType.AllTypeDamage,
                damageSource = ShieldConfig.DamageSource.ByClient,
                baseValue = 60, initRate = 1, maxSurplusValue = 60, maxAbsorbCnt = -1,
                absorbBaseValue = 30, enhanceIncr = 60,
            };
            var shield = new ShieldInst();
            shield.Init(buff, config);

            // For a hit of 50, the shield takes 30 and 20 passes on, which leaves 30 in the
            // shield.
            Assert.True(shield.TryAbsorbDamage(DamageType.Physical, 50, null, out double after, out _));
            Assert.Equal(20, after);
            Assert.True(shield.TryAbsorbDamage(DamageType.Physical, 50, null, out after, out _));  // spends the last 30
            // With nothing left, the call reports false.
            Assert.False(shield.TryAbsorbDamage(DamageType.Physical, 50, null, out after, out _));
            Assert.Equal(50, after);                                                             // a spent shield lets the hit through

            shield.Enhance(1);                                   // strengthens this shield, not its shared config
            // A new shield made from the same config still spends only the base 60 and then stops.
            // This shows that Enhance did not write enhanceIncr into the config.
            var later = new ShieldInst();
            later.Init(buff, config);
            Assert.True(later.TryAbsorbDamage(DamageType.Physical, 50, null, out after, out _));
            Assert.True(later.TryAbsorbDamage(DamageType.Physical, 50, null, out after, out _));  // spends the base 60
            Assert.False(later.TryAbsorbDamage(DamageType.Physical, 50, null, out after, out _));
        }
    }
}
