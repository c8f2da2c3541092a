using System.Collections.Generic;
using System.Reflection;
using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayEntTests
    {
        // --- an ability system that joins its entity gets its buff container, and a buff with an
        // icon added to it reaches the buff icon events the head bar listens to ---
        [Fact]
        public void BuffOnJoinedAbilitySystem_RaisesIconAppliedThenRemoved_AndMarksListDirty()
        {
            var system = new AbilitySystem();
            system.PreInit(new Entity());
            Assert.NotNull(system.buffContainer);

            var icon = new BuffIconConfig();
            typeof(BuffIconConfig).GetField("_spritePath", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(icon, "buff_icon");
            var data = new BuffData
            {
                id = "iconed",
                lifeType = Buff.LifeType.Infinity,
                duration = new Blackboard.BlackboardDouble(),
                stackingSettings = new BuffStackingSettings { stackingKey = "iconed", stackingType = BuffStackingSettings.StackingType.Independent, maxStackCnt = 1 },
                buffEventAction = new List<BuffActionMap>(),
                abilityEventAction = new List<AbilityActionMap>(),
                igniteEventAction = new List<IgniteActionMap>(),
                timelineActions = new List<TimelineAction.TimelineActionData>(),
                iconConfig = icon,
            };

            var seen = new List<bool>();
            system.onBuffIconChange.AddListener((ptr, applied, reason) => seen.Add(applied));

            Buff buff = system.buffContainer.CreateBuff(system, data, default, out _).Object;
            Assert.Equal(new[] { true }, seen);
            Assert.True(system.isBuffListDirty);
            Assert.Contains(buff, system.GetAllBuffIconList());

            buff.MarkFinish(upload: false);
            Assert.Equal(new[] { true, false }, seen);
        }

        // --- the entity manager's AOI range pass: a node grid in the cells the AOI circle touches
        // is collected (and stamped with the pass), one far outside is not ---
        [Fact]
        public void SpatialGridRects_CollectsTheGridInsideTheAoiCircleOnly()
        {
            var mgr = new EntityManager();
            EntityManager.SpatialGridRects rects = mgr.m_intersectGridRangeMgr;
            var near = new EntityManager.NodeGrid { tbgx = 10, tbgz = 10 };
            var far = new EntityManager.NodeGrid { tbgx = 40, tbgz = 40 };
            rects.AddGrid(near);
            rects.AddGrid(far);

            rects.SetCircle(new Vector2(10, 10), 0);
            rects.UpdateIntersectGrids(new Vector2(10, 10), 2f);
            mgr.m_currentTimestamp = 7;
            var found = new List<EntityManager.NodeGrid>();
            rects.UpdateIntersectGridRange(ref found);

            Assert.Contains(near, found);
            Assert.DoesNotContain(far, found);
            Assert.Equal(7, near.updateTimestamp);
        }
    }
}
