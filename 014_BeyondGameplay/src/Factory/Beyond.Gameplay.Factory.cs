/*
 * Copies queued grid positions and heights into the FactoryRegion components of paired entities,
 * and declares the shared static fields and small data types of the partial FactoryUtil class. The
 * copy walks both sequences in step, so pairing is purely by position in each sequence.
 */
using System.Collections.Generic;
using Beyond.PoolCore;
using UnityEngine;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    public static partial class FactoryUtil
    {
        /// <summary>
        /// Writes the queued heights into the regions' data: the n-th height goes to the n-th
        /// region (the two sequences come from one dictionary's Values and Keys), scaled by
        /// heightScale, together with the role's grid position.
        /// </summary>
        public static void UpdateRegionHeightMap(IEnumerable<(Vector2Int pos, float posY)> heights,
            IEnumerable<Beyond.Gameplay.Core.Entity> regions, float heightScale,
            UnityEngine.TalveLio.ECS.EntityManager em)
        {
            // The using declaration disposes the region enumerator when the method exits,
            // including after an early break.
            using var regionIter = regions.GetEnumerator();
            foreach (var (pos, posY) in heights)
            {
                // Stops once regions run out, so surplus heights are dropped, while regions beyond
                // the number of heights keep their old values.
                if (!regionIter.MoveNext())
                    break;
                // A null entity or one without a FactoryRegion skips this height but has still
                // consumed its region, which keeps later pairs aligned by index.
                var region = regionIter.Current?.For<Beyond.Gameplay.RemoteFactory.FactoryRegion>();
                if (region == null)
                    continue;
                region.RoleX = pos.x;
                region.RoleY = pos.y;
                // Example: posY 2.5 with heightScale 4 stores a FloatHeight of 10.
                region.FloatHeight = posY * heightScale;
            }
        }

        private static RaycastHit[] s_raycastResults;

        public static bool s_enableLog39711;

        private const float MAX_BUILDING_RADIUS = 10f;

        private static List<uint> s_tmpNodeIds;

        private static Dictionary<uint, PooledList<int>> s_tmpBeltAndPipePartialSelectInfos;

        private static (uint, int)[,] s_logisticInRectTargetInfos;

        private static List<(Vector2Int, Vector2Int)> s_logisticInteractSampleOffsets;

        public static List<uint> s_tmpNodeIdList;

        private const string BUILDING_PORT_BLOCK_EFFECT_NAME = "P_map_block";

        public static Dictionary<uint, FactoryUtil.TopViewBuildingInfo> s_topViewBuildingInfos;

        /// <summary>
        /// Four independent float edges, with no ordering or range enforced.
        /// </summary>
        public struct Padding
        {
            public float top;

            public float left;

            public float right;

            public float bottom;
        }

        public struct FluidContainerInfo
        {
            public uint nodeId;

            public ulong waterKey;

            public string name;

            public string itemId;

            public int itemCount;

            public bool isInfinite;

            public int maxAmount;
        }

        public class InteractFacSubBuildingInfo
        {
            public int subIndex;

            public Vector3 position;

            public Vector3 rotation;

            public float dist;
        }

        /// <summary>
        /// A mutable class, so entries held in s_topViewBuildingInfos can be updated in place.
        /// </summary>
        public class TopViewBuildingInfo
        {
            public uint nodeId;

            public string dataId;

            public byte lastState;

            public int3 lastOutputItems;

            public int itemCount;

            public string item0;

            public string item1;

            public string item2;

            public Vector3 worldPos;
        }
    }
}
