/*
 * Static helpers for routing over waypoints and for lane geometry. FindWayPoint runs a best-first
 * search keyed on accumulated straight-line distance. Links are filtered by packed lane words
 * looked up through GetWayLinkKey, and the route is rebuilt from a parent map. The search state
 * lives in static collections that every call shares and clears at its start. Point-to-segment and
 * segment-to-segment distance helpers support finding the nearest link to a position. Lane words
 * keep direction flags in the low 8 bits and a count above them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Priority_Queue;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public class WayPointUtils
    {
        public const bool MERGE_PATH = true;
        public const int MAX_PATH_ITERATION = 500;

        /// <summary>
        /// Direction flags are single bits in the low byte, so they can be combined and tested with
        /// AND.
        /// </summary>
        public const uint INVALID_LANE_DIR = 0u;
        public const uint BIDIRECTIONAL_LANE_DIR = 1u;
        public const uint START_TO_END_LANE_DIR = 2u;
        public const uint END_TO_START_LANE_DIR = 4u;
        /// <summary>
        /// The count sits above this shift: for example, a count of 3 with START_TO_END gives
        /// 0x302.
        /// </summary>
        public const int LANE_DIR_BIT = 8;
        public const uint LANE_DIR_MASK = 0xffu;

        /// <summary>
        /// Lane spacing used by GetLaneOffset. Left at 0, every lane offset is zero.
        /// </summary>
        public static float DIAMETER;

        /// <summary>
        /// Search scratch state: finalised nodes, each node's predecessor, best known cost and the
        /// open queue.
        /// </summary>
        private static HashSet<ulong> s_visited;
        private static Dictionary<ulong, ulong> s_parent;
        private static Dictionary<ulong, float> s_score;
        private static SimplePriorityQueue<ulong, float> s_pq;
        
        private const ulong FNV_OFFSET_BASIS = 14695981039346656037u; // FNV-1a OffsetBasis
        private const ulong FNV_PRIME = 1099511628211u; // FNV-1a Prime
        
        /// <summary>
        /// Fills any field that is still null, so the collections exist before the first search.
        /// </summary>
        static WayPointUtils()
        {
            s_visited ??= new HashSet<ulong>();
            s_score ??= new Dictionary<ulong, float>();
            s_pq ??= new SimplePriorityQueue<ulong, float>();
            s_parent ??= new Dictionary<ulong, ulong>();
        }
        
        /// <summary>
        /// Despite its name, this is used as the edge cost. It resolves each uuid's composite info
        /// and measures between the transforms of their start points.
        /// </summary>
        private static float _Heuristic(UuidContainer<WayPointRuntime> allPoints, ulong from, ulong to)
        {
            var fromIdx = allPoints.IndexOf(from);
            var toIdx = allPoints.IndexOf(to);
            var fromUuid = allPoints.IndexAt(fromIdx).startUuid;
            var toUuid = allPoints.IndexAt(toIdx).startUuid;
            
            var fromPoint = allPoints[fromUuid];
            var toPoint = allPoints[toUuid];
            
            return Vector3.Distance(fromPoint.transform.position, toPoint.transform.position);
        }
        
        /// <summary>
        /// Walks predecessors back from current and pushes each node on a stack. Popping then
        /// appends the nodes to path in start-to-end order, without clearing what path already
        /// holds.
        /// </summary>
        private static void _BuildPath(UuidContainer<WayPointRuntime> allPoints, ulong current, ref List<CompositeWayInfo> path)
        {
            var result = new Stack<CompositeWayInfo>();
            while (true)
            {
                var idx = allPoints.IndexOf(current);
                var parentUuid = s_parent[current];
                result.Push(allPoints.IndexAt(idx));
                if (parentUuid == UuidContainer<WayPointRuntime>.INVALID_INDEX || parentUuid == current) break; // Reached the start point
                current = parentUuid;
            }

            while (result.Count > 0) path.Add(result.Pop());
        }
        
        /// <summary>
        /// The queue priority is the accumulated cost only, with no estimate added, so nodes leave
        /// the queue in order of distance from start. On success it returns true with that cost. On
        /// failure it returns false with float.MaxValue and leaves wayPoint untouched.
        /// </summary>
        public static bool FindWayPoint(UuidContainer<WayPointRuntime> allPoints, Dictionary<ulong, List<uint>> wayLinkLanes, bool forceIn, ulong start, ulong dest, ref List<CompositeWayInfo> wayPoint, out float cost)
        {
            // Clears state left over from the previous call.
            s_visited.Clear();
            s_score.Clear();
            s_pq.Clear();
            s_parent.Clear();
            
            s_score[start] = 0;
            // The start is made its own parent, which is the stop marker _BuildPath looks for.
            s_parent[start] = start;
            s_pq.Enqueue(start, 0);
            
            while (s_pq.Count > 0)
            {
                var current = s_pq.Dequeue();
                // A node can be queued several times at improving costs. Only its first, cheapest
                // dequeue is processed.
                if (!s_visited.Add(current)) continue;
                
                if (current == dest)
                {
                    wayPoint.Clear();
                    _BuildPath(allPoints, dest, ref wayPoint);
                    
                    cost = s_score[dest];
                    return true;
                }
                
                var currentIdx = allPoints.IndexOf(current);
                var currentInfo = allPoints.IndexAt(currentIdx);
                // Uses NeighborHashes when there are any, otherwise LineSIDs.
                var neighbors = currentInfo.NeighborHashes.Length > 0 ? currentInfo.NeighborHashes : currentInfo.LineSIDs;
                
                for (var i = 0; i < neighbors.Length; ++i)
                {
                    var neighbor = neighbors[i];
                    var isValidLane = false;
                    // With forceIn set, neighbours outside the container are skipped.
                    if (!allPoints.IsInner(neighbor) && forceIn) continue;
                    // The destination is always accepted. Any other link needs an entry whose
                    // upper bits, shifted down, share a bit with its low byte. Example: 0x302
                    // gives 3 & 2 = 2 and passes, while 0x102 gives 1 & 2 = 0 and is ignored.
                    if (neighbor != dest)
                    {
                        if (wayLinkLanes.TryGetValue(GetWayLinkKey(current, neighbor), out var neighborDirs))
                        {
                            for(var iii = 0; iii < neighborDirs.Count; ++iii)
                            {
                                var dir = neighborDirs[iii];
                                var lane = dir & LANE_DIR_MASK;
                                var validLane = ((dir >> LANE_DIR_BIT) & lane) == 0 ? 0 : 1;
                                if (validLane == 0) continue;
                                isValidLane = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        isValidLane = true;
                    }
                    
                    if (!isValidLane) continue;
                    // A node is marked visited when it is dequeued, so its route is final then; a
                    // queued node can still be improved by the later score check.
                    if (s_visited.Contains(neighbor)) continue;
                    
                    // Adds the straight-line distance between the two nodes to the current node's
                    // cost.
                    var tmp = _Heuristic(allPoints, current, neighbor);
                    var tentativeG = s_score[current] + tmp;
                    
                    // Keeps an existing route of equal or lower cost; only strictly cheaper routes
                    // replace the parent and are queued.
                    if (s_score.ContainsKey(neighbor) && s_score[neighbor] <= tentativeG) continue;
                        
                    s_parent[neighbor] = current;
                    s_score[neighbor] = tentativeG;
                    s_pq.Enqueue(neighbor, tentativeG);
                }
            }

            cost = float.MaxValue;
            return false;
        }
        
        /// <summary>
        /// Scans every point's outgoing segments and keeps the one closest to source. The return
        /// value is the squared distance from CalculateSegmentDistanceToPoint, and it is
        /// float.MaxValue with zeroed outputs if no segment is checked.
        /// </summary>
        public static float CalculateNearestWayLink(UuidContainer<WayPointRuntime> allPoints, Vector3 source, out ulong wayPointStartUuid, out ulong wayPointEndUuid, out float wayPointRate)
        {
            var distance = float.MaxValue;
            wayPointStartUuid = 0;
            wayPointEndUuid = 0;
            wayPointRate = 0f;

            Span<ulong> roadPointUuids = allPoints.All();
            for (var i = 0; i < roadPointUuids.Length; ++i)
            {
                var uuid = roadPointUuids[i];
                var roadPoint = allPoints[uuid];
                // A composite point contributes the one segment to its next point; other points
                // contribute a segment to each LineSIDs neighbour.
                if (roadPoint.isComposite)
                {
                    var dist = CalculateSegmentDistanceToPoint(source, 
                        roadPoint.transform.position, roadPoint.nextTransform.position, out var rate);
                    if (dist >= distance) continue;

                    wayPointStartUuid = roadPoint.uuid;
                    wayPointEndUuid = roadPoint.nextUuid;
                    wayPointRate = rate;
                    distance = dist;
                }
                else
                {
                    for (var j = 0; j < roadPoint.LineSIDs.Length; ++j)
                    {
                        var neighborHash = roadPoint.LineSIDs[j];
                        var neighbor = allPoints[neighborHash];
                        
                        // Only the lower-to-higher uuid direction is measured, so each pair is
                        // checked once.
                        if (roadPoint.uuid >= neighbor.uuid) continue;
                        var dist = CalculateSegmentDistanceToPoint(source, 
                            roadPoint.transform.position, neighbor.transform.position, out var rate);
                        if (dist >= distance) continue;

                        wayPointStartUuid = roadPoint.uuid;
                        wayPointEndUuid = neighbor.uuid;
                        wayPointRate = rate;
                        distance = dist;
                    }
                }
            }
            
            return distance;
        }
        
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float CalculateSegmentDistanceToPoint(Vector3 point, Vector3 segStart, Vector3 segEnd, out float rate)
        {
            // Returns the squared distance to the nearest point of the segment, using the
            // projection parameter t to pick an end point or the perpendicular.
            var d = segEnd - segStart;        // 线段方向向量
            var f = point - segStart;    // 起点到点P的向量
            
            // 计算投影参数t（用点积快速计算）
            var t = Vector3.Dot(f, d) / Vector3.Dot(d, d);
            // rate is the raw t before clamping. It falls below 0 or above 1 when the projection
            // lands beyond the segment's ends.
            rate = t;

            // 处理投影点在线段外的情况
            if (t < 0)
            {
                // 投影点在S1之外（靠近起点）
                return Vector3.SqrMagnitude(f); // 点到起点的距离
            }
            else if (t > 1)
            {
                // 投影点在S2之外（靠近终点）
                var f2 = point - segEnd;
                return Vector3.SqrMagnitude(f2);
            }
            else
            {
                // 投影点在线段上
                return Vector3.SqrMagnitude(f - t * d); // 垂直距离
            }
        }
        
        /// <summary>
        /// Sets target to the point on the segment closest to point, then returns true. Example:
        /// segment (0,0,0) to (10,0,0) with point (3,5,0) gives t = 60/200 = 0.3 and target
        /// (3,0,0).
        /// </summary>
        public static bool FindPointOnSegment(Vector3 point, Vector3 segStart, Vector3 segEnd, float distance, out Vector3 target)
        {
            var segmentDir = segEnd - segStart;  // 线段方向
            var pSDir = segStart - point;
            var t =  -(2 * Vector3.Dot(segmentDir, pSDir)) / (2 * Vector3.Dot(segmentDir, segmentDir));

            t = Mathf.Clamp01(t); // Clamp t within [0, 1]
            target = segStart + t * segmentDir;
            return true;
        }
        
        /// <summary>
        /// Finds the closest pair of points between two segments and returns their true distance.
        /// </summary>
        public static float CalculateSegmentDistanceToSegment(Vector3 segStart1, Vector3 segEnd1, Vector3 segStart2, Vector3 segEnd2)
        {
            var p1p2 = segEnd1 - segStart1;
            var p3p4 = segEnd2 - segStart2;
            var p1p3 = segStart1 - segStart2;

            var dot1 = Vector3.Dot(p1p2, p3p4);
            var dot2 = Vector3.Dot(p1p3, p3p4);
            var dot3 = Vector3.Dot(p1p2, p1p3);
            var len1 = p1p2.sqrMagnitude;
            var len2 = p3p4.sqrMagnitude;
            
            var denominator = len1 * len2 - dot1 * dot1;

            // A zero denominator means the segments are parallel or one is a point; t then starts
            // at 0.
            var t = denominator > 0f ? (dot2 * dot1 - dot3 * len2) / denominator : 0f;
            t = Mathf.Clamp01(t);
            var u = len2 > 0f ? (dot1 * t + dot2) / len2 : 0f;
            // When u leaves [0,1], it is pinned to that end of the second segment and t is
            // recomputed against the pinned point.
            if (u < 0f)
            {
                u = 0f;
                t = len1 > 0f ? Mathf.Clamp01(-dot3 / len1) : 0f;
            }
            else if (u > 1f)
            {
                u = 1f;
                t = len1 > 0f ? Mathf.Clamp01((dot1 - dot3) / len1) : 0f;
            }

            var closest1 = segStart1 + t * p1p2;
            var closest2 = segStart2 + u * p3p4;
            return Vector3.Distance(closest1, closest2);
        }
        
        public static ulong GetWayLinkKey(ulong startUuid, ulong endUuid)
        {
            // XOR and addition are both order-independent, so (a,b) and (b,a) give the same key.
            // The multiply wraps modulo 2^64 in the default unchecked context.
            return (startUuid ^ endUuid) * FNV_PRIME + (startUuid + endUuid);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 GetLaneOffset(int lane, int totLane, Vector3 right)
        {
            // Centres the lanes on the road line. With 3 lanes, lane 0 sits at -DIAMETER·right,
            // lane 1 at the centre and lane 2 at +DIAMETER·right.
            var start = - right * ((totLane - 1) / 2.0f) * DIAMETER;
            return start + lane * DIAMETER * right;
        }
        
        public static uint GetLaneDir(uint lane)
        {
            return lane & LANE_DIR_MASK;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint GetCountInLane(uint lane)
        {
            // Drops the direction byte; for example, 0x302 gives 3.
            return lane >> LANE_DIR_BIT;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint GetNewCountLane(uint lane, uint count)
        {
            // Keeps the direction byte and replaces the count; for example, 0x302 with count 5
            // gives 0x502.
            return (lane & LANE_DIR_MASK) | (count << LANE_DIR_BIT);
        }
        
        public static bool IsValidLane(uint lane, uint targetLane)
        {
            // True when the two words share any low-byte direction flag. For example, 3 and 1
            // share bit 1 and pass, while 2 and 4 share nothing and fail.
            var tmp = (lane & 0xff) & (targetLane & 0xff);

            return tmp != 0;
        }
    }
}
