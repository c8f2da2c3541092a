/*
 * Integer grid and voxel helpers: they build inclusive rectangles and cubes from corner points,
 * pad and merge them, measure Manhattan distance, and pick one edge among candidates that touch a
 * cell. EdgeWithMaxScoreAndMinDistance drives EdgeSelectScore, which uses DirectionFromTo and the
 * TargetedPort.ports table to rank each edge. LineToDetailPointSlope turns a list of corner points
 * into per-cell points, and GridPathCutEachOther finds runs shared by two paths using two static
 * scratch lists. The step iterator and the diamond-order functions list offsets around an origin.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Mathematics;
using Priority_Queue;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.Factory.ContainerCore;
using Beyond.Gameplay.Factory.Interact;
using Beyond.Gameplay.Factory.Shared;
using Beyond.Gameplay.Factory.Trade;

namespace Beyond.Gameplay.RemoteFactory
{
    public static class GridMath
    {
        /// <summary>
        /// Both points count as cells inside the result, so the size is the span plus one; for
        /// example (3,1) and (1,4) give x 1, y 1, width 3, height 4.
        /// </summary>
        public static RectInt TwoPointToRect(Vector2Int p0, Vector2Int p1)
        {
            int min_x = global::System.Math.Min(p0.x, p1.x);
            int min_y = global::System.Math.Min(p0.y, p1.y);
            int max_x = global::System.Math.Max(p0.x, p1.x);
            int max_y = global::System.Math.Max(p0.y, p1.y);
            return new RectInt(min_x, min_y, max_x - min_x + 1, max_y - min_y + 1);
        }

        /// <summary>
        /// Unlike the rectangle versions, the cube keeps its min and max corners directly rather
        /// than a size, so no plus-one is applied here.
        /// </summary>
        public static CubeInt TwoPointToCube(Vector3Int p0, Vector3Int p1)
        {
            int min_x = global::System.Math.Min(p0.x, p1.x);
            int min_y = global::System.Math.Min(p0.y, p1.y);
            int min_z = global::System.Math.Min(p0.z, p1.z);
            int max_x = global::System.Math.Max(p0.x, p1.x);
            int max_y = global::System.Math.Max(p0.y, p1.y);
            int max_z = global::System.Math.Max(p0.z, p1.z);

            return new CubeInt(
                new CubeIntNode3D(min_x, min_y, min_z),
                new CubeIntNode3D(max_x, max_y, max_z));
        }

        public static RectInt TwoPointToRect(int2 p0, int2 p1)
        {
            int min_x = math.min(p0.x, p1.x);
            int min_y = math.min(p0.y, p1.y);
            int max_x = math.max(p0.x, p1.x);
            int max_y = math.max(p0.y, p1.y);
            return new RectInt(min_x, min_y, max_x - min_x + 1, max_y - min_y + 1);
        }

        /// <summary>
        /// Grows the rectangle by the padding on every side, so each dimension gains twice the
        /// padding; negative padding shrinks it the same way.
        /// </summary>
        public static RectInt RangePadding(RectInt originRange, int paddingWidth, int paddingHeight)
        {
            return new RectInt(
                originRange.x - paddingWidth,
                originRange.y - paddingHeight,
                originRange.width + paddingWidth * 2,
                originRange.height + paddingHeight * 2);
        }

        /// <summary>
        /// Moves the min corner down and the max corner up on each axis by that axis's padding.
        /// </summary>
        public static CubeInt CubePadding(CubeInt originRange, int paddingWidth, int paddingHeight, int paddingDepth)
        {
            return new CubeInt(
                new CubeIntNode3D(
                    originRange.min.x - paddingWidth,
                    originRange.min.y - paddingHeight,
                    originRange.min.z - paddingDepth
                ),
                new CubeIntNode3D(
                    originRange.max.x + paddingWidth,
                    originRange.max.y + paddingHeight,
                    originRange.max.z + paddingDepth
                )
            );
        }

        /// <summary>
        /// Integer division rounds toward the origin corner: width 5 at x 0 gives 2, the middle
        /// cell, while width 4 gives 2, the upper of the two middle cells.
        /// </summary>
        public static Vector2Int RectCenter(RectInt rect)
        {
            return new Vector2Int(rect.x + rect.width / 2, rect.y + rect.height / 2);
        }

        /// <summary>
        /// Gives an offset along the axis across the given face, of half the rectangle's extent on
        /// that axis with the sign set by the face. Faces 0 and 2 use the width on y, faces 1 and 3
        /// use the height on x; with width 5 and face 0 the result is (0, -2).
        /// </summary>
        public static Vector2Int CenterMatchOffset(RectInt rect, int face)
        {
            face = face.NormalizedFace();
            // The float cast truncates, so odd sizes lose their half cell: width 5 times 0.5 gives
            // 2.
            int matchedPointOffset = face switch
            {
                0 => -(int)(rect.width * 0.5f),
                1 => -(int)(rect.height * 0.5f),
                2 => (int)(rect.width * 0.5f),
                3 => (int)(rect.height * 0.5f),
                _ => 0
            };
            return face switch
            {
                0 or 2 => new Vector2Int(0, matchedPointOffset),
                1 or 3 => new Vector2Int(matchedPointOffset, 0),
                _ => Vector2Int.zero
            };
        }

        public static int Manhattan(Vector2Int p0, Vector2Int p1)
        {
            return global::System.Math.Abs(p0.x - p1.x) + global::System.Math.Abs(p0.y - p1.y);
        }

        /// <summary>
        /// minDistance is both an input threshold and the output: points farther than the caller's
        /// starting value are ignored, and if none is at or below it, minIndices stays empty and
        /// minDistance is unchanged.
        /// </summary>
        public static void SelectNearestPoints(List<Vector2Int> points, Vector2Int targetPoint, ref int minDistance, List<int> minIndices)
        {
            minIndices.Clear();
            int index = 0;
            for (int i = 0; i < points.Count; i++)
            {
                Vector2Int point = points[i];
                int distance = Manhattan(point, targetPoint);
                // A strictly closer point replaces all earlier picks, so minIndices only ever
                // holds indices that share the current best distance.
                if (distance < minDistance)
                {
                    index = i;
                    minIndices.Clear();
                    minIndices.Add(index);
                    minDistance = distance;
                }
                else if (distance == minDistance)
                {
                    // Ties are kept, including ties with the caller's starting threshold, so
                    // several indices can come back.
                    minIndices.Add(i);
                }
            }
        }

        /// <summary>
        /// Returns false with a score of 0 when the edge does not touch targetPoint. Otherwise
        /// scores the edge's far end in tiers: 80 for a port pointing exactly along the edge into
        /// the target's facing, then 40, 20 for output edges and 10 for input edges, each reduced
        /// by the face distance between the wanted facing and the actual one.
        /// </summary>
        public static bool EdgeSelectScore(Edge3D edge, Vector3Int targetPoint, ref float result)
        {
            Vector3Int edgePoint;
            if (edge.Origin == targetPoint)
                edgePoint = edge.Target;
            else if (edge.Target == targetPoint)
                edgePoint = edge.Origin;
            else
            {
                result = 0.0f;
                return false;
            }

            // Unit step from the far end toward the target along the first axis that differs, in
            // x, y, z order.
            Vector3Int edgeDirection = DirectionFromTo(edgePoint, targetPoint);
            // Output edges face away from the building, so their face is reversed to get the
            // facing the target must match.
            int targetDirection = (edge.IsOutput ? edge.Face.FaceReverse() : edge.Face.Normalized()).FaceByVector3Int();

            // A port registered at the far end outranks plain edges, as long as the face distance
            // stays below the gap between tiers.
            if (TargetedPort.ports[edgePoint] is { } biome)
            {
                int biomeDirection = biome.OutputVector3Int.FaceByVector3Int();
                // Full score only when the port both points along this edge and has the same
                // facing as the target.
                if (edgeDirection == biome.OutputVector3Int && biomeDirection == targetDirection)
                {
                    result = 80f;
                    return true;
                }
                
                result = 40.0f - targetDirection.FaceMinDistance(biomeDirection);
                return true;
            }

            if (edge.IsOutput)
            {
                result = 20.0f - targetDirection.FaceMinDistance(edgeDirection);
                return true;
            }

            result = 10.0f - targetDirection.FaceMinDistance(edgeDirection);
            return true;
        }

        /// <summary>
        /// Returns the index of the best edge touching targetPoint, where score is 100 minus the
        /// flat Manhattan distance plus EdgeSelectScore. For example an input edge at distance 2
        /// scoring 10 gives 108, and an output edge at distance 3 scoring 19 gives 116, so the
        /// output edge wins.
        /// </summary>
        public static int EdgeWithMaxScoreAndMinDistance(List<Edge3D> edges, Vector3Int targetPoint)
        {
            int index = 0;
            // Start value for the tie-break; any real distance below 100 beats it.
            int minDistance = 100;
            float maxScore = 0.0f;
            for (int i = 0; i < edges.Count; i++)
            {
                Edge3D edge = edges[i];
                int distance;
                // Edges not touching the target are skipped; the distance is measured on the flat
                // projection of both cells.
                if (edge.Origin == targetPoint)
                    distance = Manhattan(edge.Target.ToVector2Int(), targetPoint.ToVector2Int());
                else if (edge.Target == targetPoint)
                    distance = Manhattan(edge.Origin.ToVector2Int(), targetPoint.ToVector2Int());
                else
                    continue;

                float edgeSelectScore = 0.0f;
                if (!EdgeSelectScore(edge, targetPoint, ref edgeSelectScore))
                {
                    continue;
                }

                float score = 100 - distance + edgeSelectScore;
                if (score > maxScore)
                {
                    index = i;
                    maxScore = score;
                    minDistance = distance;
                    continue;
                }

                if (score < maxScore)
                {
                    continue;
                }

                // Among equal scores, the nearer edge wins; at equal distance an input edge
                // replaces the current pick, and so does any edge while the pick is still index 0.
                if (distance < minDistance || (distance == minDistance && (!edge.IsOutput || index == 0)))
                {
                    index = i;
                    maxScore = score;
                    minDistance = distance;
                }
            }
            // 0 is returned both when edge 0 wins and when no edge touches the target or the list
            // is empty.
            return index;
        }

        /// <summary>
        /// Works on inclusive max cells (xMax - 1) and converts back to a size at the end; for
        /// example (0,0,2,2) and (3,1,1,1) give (0,0,4,2). An empty list gives the default zero
        /// rectangle.
        /// </summary>
        public static RectInt BoundaryOfRects(List<RectInt> rects)
        {
            if (rects.Count == 0)
                return default;

            int min_x = int.MaxValue, min_y = int.MaxValue;
            int max_x = int.MinValue, max_y = int.MinValue;

            for (int i = 0; i < rects.Count; i++)
            {
                RectInt rect = rects[i];
                if (rect.x < min_x) min_x = rect.x;
                if (rect.y < min_y) min_y = rect.y;
                if (rect.xMax - 1 > max_x) max_x = rect.xMax - 1;
                if (rect.yMax - 1 > max_y) max_y = rect.yMax - 1;
            }
            return new RectInt(min_x, min_y, max_x - min_x + 1, max_y - min_y + 1);
        }

        public static CubeInt BoundaryOfCubes(List<CubeInt> cubes)
        {
            CubeInt cube = default;
            if (cubes.Count <= 0)
                return cube;

            // Min starts at int.MaxValue and max at int.MinValue so the first cube always
            // overwrites both; an empty list returns the default cube.
            cube.min = new CubeIntNode3D(int.MaxValue, int.MaxValue, int.MaxValue);
            cube.max = new CubeIntNode3D(int.MinValue, int.MinValue, int.MinValue);
            for (int i = 0; i < cubes.Count; i++)
            {
                var tmp = cubes[i];
                if (tmp.min.x < cube.min.x) cube.min.x = tmp.min.x;
                if (tmp.min.y < cube.min.y) cube.min.y = tmp.min.y;
                if (tmp.min.z < cube.min.z) cube.min.z = tmp.min.z;
                if (tmp.max.x > cube.max.x) cube.max.x = tmp.max.x;
                if (tmp.max.y > cube.max.y) cube.max.y = tmp.max.y;
                if (tmp.max.z > cube.max.z) cube.max.z = tmp.max.z;
            }
            return cube;
        }

        /// <summary>
        /// Returns only one axis at a time, checked in x, y, z order, so (0,0,0) to (2,0,5) gives
        /// (1,0,0); equal points give zero.
        /// </summary>
        public static Vector3Int DirectionFromTo(Vector3Int from, Vector3Int to)
        {
            if (from.x < to.x) return new Vector3Int(1, 0, 0);
            if (from.x > to.x) return new Vector3Int(-1, 0, 0);
            if (from.y < to.y) return new Vector3Int(0, 1, 0);
            if (from.y > to.y) return new Vector3Int(0, -1, 0);
            if (from.z < to.z) return new Vector3Int(0, 0, 1);
            if (from.z > to.z) return new Vector3Int(0, 0, -1);

            return default;
        }

        /// <summary>
        /// Expands corner points into cell points, appended to detailPoints. The points list is
        /// changed in place: each points[i] is walked forward until it sits one cell short of
        /// points[i + 1]. Legs longer in x or z step with DirectionFromTo, legs with equal x and z
        /// spans step diagonally. A single point is copied as is; for example (0,0,0),(3,0,0)
        /// yields 0, 1, 2 and 3 on x.
        /// </summary>
        public static void LineToDetailPointSlope(List<Vector3Int> points, List<Vector3Int> detailPoints)
        {
            if (points.Count == 1)
            {
                detailPoints.Add(points[0]);
                return;
            }

            for (int i = 0; i < points.Count - 1; i++)
            {
                // The cell the previous leg stopped on, one short of this leg's start (a bend).
                if (i > 0)
                    detailPoints.Add(points[i - 1]);
                int dx = global::System.Math.Abs(points[i].x - points[i + 1].x);
                int dz = global::System.Math.Abs(points[i].z - points[i + 1].z);

                // DirectionFromTo prefers x, so even in the z-dominant branch any x offset is
                // walked first and z afterwards.
                if (dx > dz)
                {
                    while (points[i].x < points[i + 1].x - 1 || points[i].x > points[i + 1].x + 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += DirectionFromTo(points[i], points[i + 1]);
                    }
                    continue;
                }

                if (dx < dz)
                {
                    while (points[i].z < points[i + 1].z - 1 || points[i].z > points[i + 1].z + 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += DirectionFromTo(points[i], points[i + 1]);
                    }
                    continue;
                }

                // Equal x and z spans fall through to the four diagonal cases, each stepping x and
                // z together until x is one short of the next corner.
                if (points[i].x < points[i + 1].x && points[i].z < points[i + 1].z)
                {
                    while (points[i].x < points[i + 1].x - 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += new Vector3Int(1, 0, 1);
                    }
                    continue;
                }

                if (points[i].x < points[i + 1].x && points[i].z > points[i + 1].z)
                {
                    while (points[i].x < points[i + 1].x - 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += new Vector3Int(1, 0, -1);
                    }
                    continue;
                }
                if (points[i].x > points[i + 1].x && points[i].z < points[i + 1].z)
                {
                    while (points[i].x > points[i + 1].x + 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += new Vector3Int(-1, 0, 1);
                    }
                    continue;
                }
                if (points[i].x > points[i + 1].x && points[i].z > points[i + 1].z)
                {
                    while (points[i].x > points[i + 1].x + 1)
                    {
                        detailPoints.Add(points[i]);
                        points[i] += new Vector3Int(-1, 0, -1);
                    }
                    continue;
                }
            }
            // The last segment's stepped start and the endpoint are added here because each loop
            // stops one cell short (an inner leg's is added as the next leg starts).
            detailPoints.Add(points[points.Count - 2]);
            detailPoints.Add(points[points.Count - 1]);
        }

        /// <summary>
        /// Scratch buffers shared by every call to GridPathCutEachOther; they are static, so calls
        /// must not overlap.
        /// </summary>
        static List<Vector2Int> s_GridPathCutEachOther_points0 = new();
        static List<Vector2Int> s_GridPathCutEachOther_points1 = new();

        /// <summary>
        /// For each interior point of one path also found in the other, records where the shared
        /// run starts in each path and how many points match in a row. Results are appended to the
        /// three parallel lists, which are not cleared here. Each matching point starts its own
        /// record, and both passes run, so one shared stretch yields several entries.
        /// </summary>
        public static void GridPathCutEachOther(GridPath path0, GridPath path1, List<int> outIntersectLengths, List<int> outIntersectStarts0, List<int> outIntersectStarts1)
        {
            if (path0.GridPointCount <= 0 || path1.GridPointCount <= 0)
                return;

            path0.UnpackGridPoints(s_GridPathCutEachOther_points0);
            path1.UnpackGridPoints(s_GridPathCutEachOther_points1);

            // Skips the first point and the last two of path0.
            for (int i = 1; i < s_GridPathCutEachOther_points0.Count - 2; i++)
            {
                if (s_GridPathCutEachOther_points1.Contains(s_GridPathCutEachOther_points0[i]))
                {
                    // IndexOf takes the first occurrence, so if path1 revisits a cell the run is
                    // compared from its earliest visit.
                    int k = s_GridPathCutEachOther_points1.IndexOf(s_GridPathCutEachOther_points0[i]);
                    // The run length starts at 1, counting the matched point itself.
                    int j = 1;
                    while (j < s_GridPathCutEachOther_points0.Count - 1)
                    {
                        if (j + i >= s_GridPathCutEachOther_points0.Count || j + k >= s_GridPathCutEachOther_points1.Count)
                            break;
                        // The run compares points0 from i against points1 from where the match
                        // was found, and that index is recorded as the start for path1.
                        if (s_GridPathCutEachOther_points0[j + i] != s_GridPathCutEachOther_points1[j + k])
                            break;
                        j += 1;
                    }
                    outIntersectStarts0.Add(i);
                    outIntersectStarts1.Add(k);
                    outIntersectLengths.Add(j);
                }
            }
            // Same scan from path1's side, with start indices stored in swapped roles.
            for (int i = 1; i < s_GridPathCutEachOther_points1.Count - 2; i++)
            {
                if (s_GridPathCutEachOther_points0.Contains(s_GridPathCutEachOther_points1[i]))
                {
                    int k = s_GridPathCutEachOther_points0.IndexOf(s_GridPathCutEachOther_points1[i]);
                    int j = 1;
                    while (j < s_GridPathCutEachOther_points1.Count - 1)
                    {
                        if (j + i >= s_GridPathCutEachOther_points1.Count || j + k >= s_GridPathCutEachOther_points0.Count)
                            break;
                        if (s_GridPathCutEachOther_points1[j + i] != s_GridPathCutEachOther_points0[j + k])
                            break;
                        j += 1;
                    }
                    outIntersectStarts0.Add(k);
                    outIntersectStarts1.Add(i);
                    outIntersectLengths.Add(j);
                }
            }
        }

        /// <summary>
        /// Collects half-open runs of zeros as (start, end) pairs; for example [0,0,1,0] gives
        /// (0,2) and (3,4). The output is cleared first, and a null or empty input leaves it empty.
        /// </summary>
        public static void CollectionSegmentsFromUnits(List<int> units, List<(int, int)> outSegments)
        {
            outSegments.Clear();

            if (units == null || units.Count == 0)
                return;

            int count = units.Count;

            // -1 marks that no zero run is open.
            int segmentStart = -1;

            for (int i = 0; i < count; i++)
            {
                if (units[i] == 0)
                {
                    if (segmentStart == -1)
                        segmentStart = i;
                }
                else
                {
                    if (segmentStart != -1)
                    {
                        outSegments.Add((segmentStart, i));
                        segmentStart = -1;
                    }
                }
            }

            if (segmentStart != -1)
            {
                // A run still open at the end closes at the list length.
                outSegments.Add((segmentStart, count));
            }
        }

        /// <summary>
        /// State for stepping from the origin toward a target offset; created by
        /// GridVectorIntegerStep_Begin and advanced by GridVectorIntegerStep_Next.
        /// </summary>
        public struct IntegerStepIter
        {
            public Vector2Int currentPos;
            public Vector2Int targetPos;
        }

        public static IntegerStepIter GridVectorIntegerStep_Begin(Vector2Int target)
        {
            return new IntegerStepIter
            {
                currentPos = Vector2Int.zero,
                targetPos = target
            };
        }

        /// <summary>
        /// Writes the current cell, then moves one step on each axis by the sign of the remaining
        /// difference, so the walk goes diagonally first and straight after. For target (2,1) the
        /// calls give (0,0) true, (1,1) true, then (2,1) false: the target cell itself comes out on
        /// the call that returns false.
        /// </summary>
        public static bool GridVectorIntegerStep_Next(ref IntegerStepIter iter, ref Vector2Int result)
        {
            Vector2Int current = iter.currentPos;
            Vector2Int target = iter.targetPos;

            int diffX = target.x - current.x;
            int diffY = target.y - current.y;

            static int Sign(int num)
            {
                return num is > 0 ? 1 : num is < 0 ? -1 : 0;
            }

            int signX = Sign(diffX);
            int signY = Sign(diffY);

            result = current;
            iter.currentPos.x += signX;
            iter.currentPos.y += signY;

            return diffX != 0 || diffY != 0;
        }

        /// <summary>
        /// Number of cells within Manhattan distance layerCount - 1, which is 2n(n-1)+1; the listed
        /// values for 1 through 10 match that formula.
        /// </summary>
        public static int DiamondOrderCount(int layerCount)
        {
            if (layerCount == 1)
                return 1;
            if (layerCount == 2)
                return 5;
            if (layerCount == 3)
                return 13;
            if (layerCount == 4)
                return 25;
            if (layerCount == 5)
                return 41;
            if (layerCount == 6)
                return 61;
            if (layerCount == 7)
                return 85;
            if (layerCount == 8)
                return 113;
            if (layerCount == 9)
                return 145;
            if (layerCount == 10)
                return 181;
            return layerCount * (layerCount - 1) * 2 + 1;
        }

        /// <summary>
        /// Offsets in rings of growing Manhattan distance: index 0 is the origin, 1 to 4 distance
        /// 1, 5 to 12 distance 2, 13 to 24 distance 3, and 25 to 40 distance 4.
        /// </summary>
        public static Vector2Int DiamondOrderOffsetByIndex(int index)
        {
            if (index == 0)
                return Vector2Int.zero;

            if (index <= 4)
                return new Vector2Int[] { new(0, 1), new Vector2Int(1, 0), new Vector2Int(-1, 0), new Vector2Int(0, -1) }[index - 1];

            if (index <= 12)
                return new Vector2Int[] { new(-1, 1), new Vector2Int(1, 1), new Vector2Int(1, -1), new Vector2Int(-1, -1),
                    new(0, 2), new Vector2Int(2, 0), new Vector2Int(-2, 0), new Vector2Int(0, -2) }[index - 5];

            if (index <= 24)
                return new Vector2Int[] { new(-2, 1), new Vector2Int(2, 1), new Vector2Int(2, -1), new Vector2Int(-2, -1),
                    new(1, 2), new Vector2Int(1, -2), new Vector2Int(-1, 2), new Vector2Int(-1, -2),
                    new(0, 3), new Vector2Int(3, 0), new Vector2Int(-3, 0), new Vector2Int(0, -3) }[index - 13];

            return new Vector2Int[] { new(-2, 2), new Vector2Int(2, 2), new Vector2Int(2, -2), new Vector2Int(-2, -2),
                new(-3, 1), new Vector2Int(3, 1), new Vector2Int(3, -1), new Vector2Int(-3, -1),
                new(1, 3), new Vector2Int(1, -3), new Vector2Int(-1, 3), new Vector2Int(-1, -3),
                new(0, 4), new Vector2Int(4, 0), new Vector2Int(-4, 0), new Vector2Int(0, -4) }[index - 25];
        }
    }
}
