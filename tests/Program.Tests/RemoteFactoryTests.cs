/*
 * Calls the static GridMath helpers for base-building grids with small coordinates and checks
 * their results. Two tests cover pieces with state: a remote-factory world controller whose
 * cleanup runs off TimerRF's frame count, and a per-platform setting table with fallback. Edge
 * scoring reads the static TargetedPort.ports table, so the test that registers a port clears its
 * slot in finally. Several helpers fill caller-owned lists or ref values instead of returning
 * them.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.Factory.Shared;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 RemoteFactory/Factory: GridMath, the grid geometry of base building.
    public class RemoteFactoryTests
    {
        [Fact]
        public void Rects_from_corners_and_their_boundary_count_both_end_cells()
        {
            // Corners may come in any order, and both end cells count: x from 0 to 2 is width 3,
            // and y from 1 to 5 is height 5.
            RectInt a = GridMath.TwoPointToRect(new Vector2Int(2, 5), new Vector2Int(0, 1));
            Assert.Equal((0, 1, 3, 5), (a.x, a.y, a.width, a.height));
            // Equal corners give a single 1 by 1 cell.
            RectInt b = GridMath.TwoPointToRect(new Vector2Int(4, 0), new Vector2Int(4, 0));
            Assert.Equal((4, 0, 1, 1), (b.x, b.y, b.width, b.height));

            // The boundary of (0,1,3,5) and (4,0,1,1) spans x 0 to 4 and y 0 to 5, giving 5 by 6.
            // An empty list yields the default rectangle.
            RectInt all = GridMath.BoundaryOfRects(new List<RectInt> { a, b });
            Assert.Equal((0, 0, 5, 6), (all.x, all.y, all.width, all.height));
            Assert.Equal(default, GridMath.BoundaryOfRects(new List<RectInt>()));
        }

        [Fact]
        public void Edge_pick_prefers_output_edges_and_registered_ports()
        {
            var origin = new Vector3Int(0, 0, 0);
            var target = new Vector3Int(1, 0, 0);
            var input = new Edge3D(origin, target, false);
            var output = new Edge3D(origin, target, true);
            var elsewhere = new Edge3D(new Vector3Int(5, 0, 5), new Vector3Int(6, 0, 5), true);

            // Each call writes its score through the ref parameter and returns whether the edge
            // reaches the target. An edge elsewhere returns false with score 0.
            float score = -1f;
            Assert.True(GridMath.EdgeSelectScore(output, target, ref score));
            Assert.Equal(18f, score);                         // 20 less two quarter turns
            Assert.True(GridMath.EdgeSelectScore(input, target, ref score));
            // An input edge scores 10, below the output edge's 18.
            Assert.Equal(10f, score);
            Assert.False(GridMath.EdgeSelectScore(elsewhere, target, ref score));
            Assert.Equal(0f, score);

            // The output edge at index 1 wins on score. With only a non-matching edge in the list,
            // index 0 is still returned.
            Assert.Equal(1, GridMath.EdgeWithMaxScoreAndMinDistance(new List<Edge3D> { input, output, elsewhere }, target));
            Assert.Equal(0, GridMath.EdgeWithMaxScoreAndMinDistance(new List<Edge3D> { elsewhere }, target));

            // Registering a port at the origin whose output runs along the edge lifts the input
            // edge to 80, enough to beat the output edge. The slot is reset to null in finally
            // because the table is static.
            TargetedPort.ports[origin] = new TargetedPort { OutputVector3Int = new Vector3Int(1, 0, 0) };
            try
            {
                Assert.True(GridMath.EdgeSelectScore(input, target, ref score));
                Assert.Equal(80f, score);                     // port faces the way the edge runs
                Assert.Equal(0, GridMath.EdgeWithMaxScoreAndMinDistance(new List<Edge3D> { input, output }, target));
            }
            finally
            {
                TargetedPort.ports[origin] = null;
            }
        }

        [Fact]
        public void Line_to_detail_points_steps_cell_by_cell_straight_and_diagonal()
        {
            var straight = new List<Vector3Int>();
            // Both endpoints are included, so a run three cells long yields four points.
            GridMath.LineToDetailPointSlope(new List<Vector3Int> { new(0, 0, 0), new(3, 0, 0) }, straight);
            Assert.Equal(new List<Vector3Int> { new(0, 0, 0), new(1, 0, 0), new(2, 0, 0), new(3, 0, 0) }, straight);

            var diagonal = new List<Vector3Int>();
            // From (0,0,3) to (3,0,0), each step moves one cell in x and one in z.
            GridMath.LineToDetailPointSlope(new List<Vector3Int> { new(0, 0, 3), new(3, 0, 0) }, diagonal);
            Assert.Equal(new List<Vector3Int> { new(0, 0, 3), new(1, 0, 2), new(2, 0, 1), new(3, 0, 0) }, diagonal);
        }

        [Fact]
        public void Grid_paths_report_where_they_share_a_run()
        {
            var path0 = new GridPath(new[] { new Vector2Int(0, 0), new Vector2Int(1, 0), new Vector2Int(2, 0), new Vector2Int(3, 0), new Vector2Int(4, 0) });
            // path1 starts on path0's second cell and follows it for three cells.
            var path1 = new GridPath(new[] { new Vector2Int(1, 0), new Vector2Int(2, 0), new Vector2Int(3, 0), new Vector2Int(3, 1) });
            var lengths = new List<int>();
            var starts0 = new List<int>();
            var starts1 = new List<int>();
            // Each reported overlap adds one entry to all three lists at the same position: its
            // length, its start index in path0 and its start index in path1.
            GridMath.GridPathCutEachOther(path0, path1, lengths, starts0, starts1);
            Assert.Equal(new List<int> { 1, 2, 2 }, starts0);
            Assert.Equal(new List<int> { 0, 1, 1 }, starts1);
            Assert.Equal(new List<int> { 3, 2, 2 }, lengths);

            lengths.Clear();
            // A default path gives no overlaps. Only lengths was cleared beforehand, so only
            // lengths is checked.
            GridMath.GridPathCutEachOther(path0, default, lengths, starts0, starts1);
            Assert.Empty(lengths);
        }

        [Fact]
        public void Unit_runs_integer_steps_and_diamond_order_agree_with_their_rules()
        {
            var segments = new List<(int, int)>();
            // Units 0, 0, 1, 0 give the zero runs (0, 2) and (3, 4), read as start and
            // end-exclusive indexes; the 1 at index 2 splits them.
            GridMath.CollectionSegmentsFromUnits(new List<int> { 0, 0, 1, 0 }, segments);
            Assert.Equal(new List<(int, int)> { (0, 2), (3, 4) }, segments);

            var iter = GridMath.GridVectorIntegerStep_Begin(new Vector2Int(2, 1));
            var visited = new List<Vector2Int>();
            Vector2Int at = default;
            // Next returns false on the last step, so the loop leaves the final cell unrecorded
            // and it is added after the loop. (2,1) is reached through (1,1).
            while (GridMath.GridVectorIntegerStep_Next(ref iter, ref at))
                visited.Add(at);
            visited.Add(at);
            Assert.Equal(new List<Vector2Int> { new(0, 0), new(1, 1), new(2, 1) }, visited);

            // For argument n the count is 2n(n-1)+1, the cells within Manhattan distance n-1. So 3
            // gives 13 cells within distance 2, and 11 gives 221.
            int count = GridMath.DiamondOrderCount(3);
            Assert.Equal(13, count);
            Assert.Equal(2 * 11 * 10 + 1, GridMath.DiamondOrderCount(11));
            var seen = new HashSet<Vector2Int>();
            for (int i = 0; i < count; i++)
            {
                Vector2Int offset = GridMath.DiamondOrderOffsetByIndex(i);
                Assert.True(GridMath.Manhattan(offset, Vector2Int.zero) <= 2);
                // Each index maps to a distinct offset, so the 13 indexes cover every cell of the
                // diamond exactly once.
                Assert.True(seen.Add(offset));
            }
        }

        [Fact]
        public void Cleanup_flagged_with_no_registered_region_still_collects_the_agents_entities()
        {
            var agent = new RemoteFactoryGameWorldAgentDirect();
            // The agent spawns one chain entity, and no region is registered for it.
            var chain = agent.SpawnChainEntity("7", 1, "belt", false, new List<Vector2Int> { new(0, 0), new(1, 0) });
            var controller = new RemoteFactoryGameWorldController { exGameWorldAgent = agent };
            // Marking garbage collection dirty and ticking the timer to its region-refresh frame
            // is what lets the pre-update below run the cleanup.
            controller.SetGarbageCollectDirty();
            TimerRF.Reset();
            TimerRF.Tick();
            TimerRF.Tick();                                   // frame 2: the region refresh

            // The pre-update destroys the chain entity and empties the agent's scene and region
            // caches, even though no region holds it.
            controller.PreUpdateGameWorld(ref UnityEngine.TalveLio.ECS.EntityManager.Mgr);

            Assert.False(UnityEngine.TalveLio.ECS.EntityManager.Mgr.Exists(chain));
            Assert.Empty(agent.SceneCache);
            Assert.Empty(agent.RegionCache.Keys);
        }

        [Fact]
        public void Platform_setting_falls_back_one_hop_to_a_sibling_platform()
        {
            var setting = new PlatformSetting();
            setting[PlatformLayers.MobileAndroid] = new PlatformData { scale = 2f };
            setting[PlatformLayers.Desktop] = new PlatformData { scale = 3f };

            // Desktop has its own entry and returns it directly. Only Android and Desktop are
            // filled in, so other platforms rely on the one-hop fallback.
            Assert.Equal(3f, setting.Scale(PlatformLayers.Desktop));
            Assert.Equal(2f, setting.Scale(PlatformLayers.MobileIOS));           // iOS borrows Android's
            Assert.Throws<KeyNotFoundException>(() => setting.Scale(PlatformLayers.MobileOther)); // MobilePlayerDebug is missing too
        }
    }
}
