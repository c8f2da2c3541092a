using Beyond.Gameplay.Core;
using Proto;
using Xunit;
using AttributeType = Beyond.GEnums.AttributeType;

namespace Program.Tests
{
    public class AbilityCycleTests
    {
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
            var detail = new BATTLE_HEAL_ACTION_DETAIL { AttributeHealMode = mode, Value = value };
            Assert.Equal(expected, Pack(2000, 1500, 1.2).GetFinalHealValue(detail), 6);
        }

        [Fact]
        public void Lost_hp_heal_gives_nothing_when_hp_is_above_max()
        {
            var detail = new BATTLE_HEAL_ACTION_DETAIL { AttributeHealMode = ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_OBTAIN_HP, Value = 50 };
            Assert.Equal(0, Pack(1000, 1200, 1).GetFinalHealValue(detail));
        }
    }
}
