/*
 * Builds a buff container on a bare ability system and checks what a second apply of the same buff
 * does under each stacking type, dispelling by level, and a duration override coming from an
 * ability action's buff option. Buffs are made from a helper's BuffData whose stacking key is the
 * buff id, so repeated applies of one id meet in the same stacking group.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class BuffContainerTests
    {
        /// <summary>
        /// The subclass only gives the base system its container, so buffContainer is non-null
        /// without any other setup.
        /// </summary>
        private sealed class OwnerSystem : AbilitySystem
        {
            public OwnerSystem() { m_buffContainer = new Buff.BuffContainer(this); }
        }

        /// <summary>
        /// Infinite life, stacking key equal to the id, a cap of three stacks and empty action
        /// lists; tests change lifeType, duration or dispelConfig on the returned data where they
        /// need to.
        /// </summary>
        private static BuffData Data(string id, BuffStackingSettings.StackingType stackingType) => new BuffData
        {
            id = id,
            lifeType = Buff.LifeType.Infinity,
            duration = new Blackboard.BlackboardDouble(),
            stackingSettings = new BuffStackingSettings { stackingKey = id, stackingType = stackingType, maxStackCnt = 3 },
            buffEventAction = new List<BuffActionMap>(),
            abilityEventAction = new List<AbilityActionMap>(),
            igniteEventAction = new List<IgniteActionMap>(),
            timelineActions = new List<TimelineAction.TimelineActionData>(),
        };

        // --- a buff applied twice on a container: its stacking group decides whether a second one is made ---
        [Fact]
        public void CreateBuff_StacksBySettings_UniqueKeepsOneUnlimitedAddsAnother()
        {
            var owner = new OwnerSystem();
            Buff.BuffContainer container = owner.buffContainer;

            var excluded = Data("excluded", BuffStackingSettings.StackingType.Unique);
            ObjectPtr<Buff> first = container.CreateBuff(owner, excluded, default, out Buff ori);
            Assert.True(first.IsValid);
            // The first apply finds nothing in its stacking group, so ori stays null.
            Assert.Null(ori);
            Assert.Equal("excluded", first.Object.id);
            Assert.Same(owner, first.Object.owner.Object);

            ObjectPtr<Buff> second = container.CreateBuff(owner, excluded, default, out ori);
            // Unique refuses a second buff: the pointer is invalid and ori names the buff already
            // there.
            Assert.False(second.IsValid);
            Assert.Same(first.Object, ori);
            Assert.True(container.ContainsBuff("excluded"));

            var independent = Data("independent", BuffStackingSettings.StackingType.Unlimited);
            container.CreateBuff(owner, independent, default, out _);
            container.CreateBuff(owner, independent, default, out ori);
            // Unlimited makes a second buff, and ori is still set.
            Assert.NotNull(ori);
            Assert.Equal(2, container.GetBuffEnumerable().Count(p => p.IsValid && p.Object.id == "independent"));
            Assert.Single(container.GetBuffEnumerable(), p => p.IsValid && p.Object.id == "excluded");
        }

        // --- dispel: a level removes its own buffs, Lv1 also Lv2 ones; others stay ---
        [Fact]
        public void DispelBuff_Lv1FinishesLv1AndLv2Buffs_LeavesLv3()
        {
            var owner = new OwnerSystem();
            Buff.BuffContainer container = owner.buffContainer;
            Buff Add(string id, DispelLevel level)
            {
                BuffData data = Data(id, BuffStackingSettings.StackingType.Unlimited);
                data.dispelConfig = new DispelConfig { canBeDispelled = true, dispelledLevel = level };
                return container.CreateBuff(owner, data, default, out _).Object;
            }

            Buff lv1 = Add("lv1", DispelLevel.Lv1);
            Buff lv2 = Add("lv2", DispelLevel.Lv2);
            Buff lv3 = Add("lv3", DispelLevel.Lv3);

            // Lv1 is expected to end both its own level and Lv2, and the call reports that
            // something was dispelled.
            Assert.True(container.DispelBuff(owner, DispelLevel.Lv1));
            Assert.True(lv1.isFinished);
            Assert.True(lv2.isFinished);
            Assert.False(lv3.isFinished);
        }

        // --- a second apply acts on the buff already there: Refresh restarts its time, Extend adds its duration, Enhance adds a layer up to the max ---
        [Fact]
        public void CreateBuff_SecondApply_RefreshExtendEnhanceTheBuffThere()
        {
            var owner = new OwnerSystem();
            Buff.BuffContainer container = owner.buffContainer;
            Buff Apply(string id, BuffStackingSettings.StackingType type)
            {
                BuffData data = Data(id, type);
                data.lifeType = Buff.LifeType.Limited;
                data.duration = new Blackboard.BlackboardDouble(2.0);
                return container.CreateBuff(owner, data, default, out _).Object;
            }

            Buff refresh = Apply("refresh", BuffStackingSettings.StackingType.Refresh);
            Buff extend = Apply("extend", BuffStackingSettings.StackingType.Extend);
            Buff enhance = Apply("enhance", BuffStackingSettings.StackingType.Enhance);
            // Five ticks of 0.1 s put 0.5 s of elapsed time on each buff before the second
            // applies.
            for (int i = 0; i < 5; i++)
                container.OnTick(0.1f, 0.1f);

            // These second applies make no new buff, so the pointer's Object is null.
            Assert.Null(Apply("refresh", BuffStackingSettings.StackingType.Refresh));
            Assert.Null(Apply("extend", BuffStackingSettings.StackingType.Extend));
            for (int i = 0; i < 4; i++)
                Apply("enhance", BuffStackingSettings.StackingType.Enhance);

            // Refresh restarts the 2 s duration at 0.5 s, giving 2.5; Extend adds 2 s to the first
            // 2 s, giving 4; Enhance starts at one layer and the four further applies stop at
            // maxStackCnt 3.
            Assert.Equal(2.5f, refresh.lifeTime, 3);
            Assert.Equal(4f, extend.lifeTime, 3);
            Assert.Equal(3, enhance.enhanceCnt);
            Assert.Single(container.GetBuffEnumerable(), p => p.IsValid && p.Object.id == "enhance");
        }

        // --- a buff action's option with its own duration: the buff it adds lasts that long, not the config's 2 s ---
        [Fact]
        public void AddBuffByAbilityAction_OptionOverridingDuration_GivesTheBuffThatDuration()
        {
            // The game start stays running until the method ends, which disposes it; the buff id
            // below is resolved while it runs.
            using var start = MainGameStart.Run();
            var owner = new OwnerSystem();
            var input = new CreateBuffActionInput
            {
                buffId = "buff_common_burn",
                buffOption = new CreateBuffActionInput.BuffOption { overrideDuration = true, duration = new Blackboard.BlackboardDouble(5.0) },
            };

            // The option's overrideDuration replaces the configured duration, so both duration and
            // lifeTime come out as 5.
            ObjectPtr<Buff> buff = owner.AddBuffByAbilityAction(owner, "buff_common_burn", input, null, default, false, out _);

            Assert.True(buff.IsValid);
            Assert.Equal(5f, buff.Object.duration, 3);
            Assert.Equal(5f, buff.Object.lifeTime, 3);
        }
    }
}
