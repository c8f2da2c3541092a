using System.Collections.Generic;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 issue 11 (RemoteFactory): the grid rules that pick a port's matched point and the
    // nearest candidate points.
    public class RemoteFactoryGridRulesTests
    {
        [Fact]
        public void Nearest_points_keep_ties_in_order_and_a_closer_point_resets_them()
        {
            var points = new List<Vector2Int> { new(3, 0), new(0, 3), new(1, 1), new(2, 0) };
            var picked = new List<int> { 9 };
            int min = int.MaxValue;
            GridMath.SelectNearestPoints(points, Vector2Int.zero, ref min, picked);
            Assert.Equal(2, min);
            Assert.Equal(new List<int> { 2, 3 }, picked);

            // The incoming minimum is a bound: nothing farther than it is kept.
            min = 1;
            GridMath.SelectNearestPoints(points, Vector2Int.zero, ref min, picked);
            Assert.Empty(picked);
        }

        [Fact]
        public void Center_match_offset_runs_across_the_face_by_half_the_side()
        {
            var rect = new RectInt(0, 0, 5, 2);
            Assert.Equal(new Vector2Int(0, -2), GridMath.CenterMatchOffset(rect, 0));
            Assert.Equal(new Vector2Int(-1, 0), GridMath.CenterMatchOffset(rect, 1));
            Assert.Equal(new Vector2Int(0, 2), GridMath.CenterMatchOffset(rect, 2));
            // Faces wrap around: -1 is face 3 and 6 is face 2.
            Assert.Equal(new Vector2Int(1, 0), GridMath.CenterMatchOffset(rect, -1));
            Assert.Equal(GridMath.CenterMatchOffset(rect, 2), GridMath.CenterMatchOffset(rect, 6));
        }
    }
}
