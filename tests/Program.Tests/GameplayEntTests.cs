using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayEntTests
    {
        // A dependency group that stops waiting for init lets go of every member.
        [Fact]
        public void DependencyGroup_StopWaitForInitReleasesItsMembers()
        {
            using var start = MainGameStart.Run();
            var processor = EntityManager.Instance.m_entityGroupProcessor;
            processor.AddToGroup(new EntityManager.EntityNode { waitForInitGroup = 42 });
            processor.AddToGroup(new EntityManager.EntityNode { waitForInitGroup = 42 });
            Assert.True(processor.TryGetEntityDependencyGroup(42, out var group));

            group.StopWaitForInit();

            Assert.True(group.isEmpty);
        }

        // --- the entity manager's AOI range pass: a node grid in the cells the AOI circle touches
        // is collected (and stamped with the pass), one far outside is not; nothing in the build
        // adds grids or sets the circle yet, so they are made here ---
        [Fact]
        public void SpatialGridRects_CollectsTheGridInsideTheAoiCircleOnly()
        {
            using var start = MainGameStart.Run();
            var mgr = EntityManager.Instance;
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

        // Grids are kept relative to the lowest grid position; the AOI pass still finds them.
        [Fact]
        public void SpatialGridRects_FindsTheGridWhenTheLowestGridPositionIsNotZero()
        {
            using var start = MainGameStart.Run();
            var rects = new EntityManager.SpatialGridRects(EntityManager.Instance, 100, 1f);
            var near = new EntityManager.NodeGrid { tbgx = 105, tbgz = 105 };
            rects.AddGrid(near);

            rects.SetCircle(new Vector2(105, 105), 0);
            rects.UpdateIntersectGrids(new Vector2(105, 105), 2f);
            var found = new List<EntityManager.NodeGrid>();
            rects.UpdateIntersectGridRange(ref found);

            Assert.Contains(near, found);
        }
    }
}
