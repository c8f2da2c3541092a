using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class BuffContainerTests
    {
        private sealed class OwnerSystem : AbilitySystem
        {
            public OwnerSystem() { m_buffContainer = new Buff.BuffContainer(this); }
        }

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
        public void CreateBuff_StacksBySettings_InstExcludedKeepsOneIndependentAddsAnother()
        {
            var owner = new OwnerSystem();
            Buff.BuffContainer container = owner.buffContainer;

            var excluded = Data("excluded", BuffStackingSettings.StackingType.InstExcluded);
            ObjectPtr<Buff> first = container.CreateBuff(owner, excluded, default, out Buff ori);
            Assert.True(first.IsValid);
            Assert.Null(ori);
            Assert.Equal("excluded", first.Object.id);
            Assert.Same(owner, first.Object.owner.Object);

            ObjectPtr<Buff> second = container.CreateBuff(owner, excluded, default, out ori);
            Assert.False(second.IsValid);
            Assert.Same(first.Object, ori);
            Assert.True(container.ContainsBuff("excluded"));

            var independent = Data("independent", BuffStackingSettings.StackingType.Independent);
            container.CreateBuff(owner, independent, default, out _);
            container.CreateBuff(owner, independent, default, out ori);
            Assert.NotNull(ori);
            Assert.Equal(2, container.GetBuffEnumerable().Count(p => p.IsValid && p.Object.id == "independent"));
            Assert.Single(container.GetBuffEnumerable(), p => p.IsValid && p.Object.id == "excluded");
        }
    }
}
