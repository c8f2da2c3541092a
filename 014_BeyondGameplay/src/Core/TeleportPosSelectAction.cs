using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Beyond.Blackboard;
using BeyondEx;
using MemoryPack;
using Paradox;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// HelpURL sets the page opened by the inspector's help button for this action.
    /// </summary>
    [HelpURL("https://wiki.example/docx/teleport-pos-select-action")]
    // Original metadata token: 0x0200209B
    public class TeleportPosSelectAction : AbilityAction<TeleportPosSelectAction.Data>
    {
        // Original metadata token: 0x04008A12
        private static bool s_prevUseLessSide;
        // RVA: 0x3906A10 Offset: 0x3905410
        // Original metadata token: 0x17001FFC
        private TeleportPosSelectSetting setting { get; }

        // RVA: 0x25D5070 Offset: 0x25D3A70 Slot: 8
        // Original metadata token: 0x17001FFD
        protected override ExecuteReturnType executeReturnType { get; }

        // RVA: 0x3906A80 Offset: 0x3905480 Slot: 17
        // Original metadata token: 0x0600BB8E
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Dispatches on teleportType to _FindPositionFixDistance or _FindPositionRanged.
            // contextKey in Data names where the chosen point is meant to go.
            return default(bool);
        }

        // RVA: 0x3906C10 Offset: 0x3905610
        // Original metadata token: 0x0600BB8F
        private bool _FilteredByNavMesh(Vector3 dedicatePos, out Vector3 navMeshPos)
        {
            // The out value must be assigned on every path. Vector3.zero is what callers get when
            // the point is filtered out.
            navMeshPos = default(Vector3);
            // True means dedicatePos survived the navmesh filter. navMeshPos is only meaningful in
            // that case.
            return default(bool);
        }

        // RVA: 0x3906DD0 Offset: 0x39057D0
        // Original metadata token: 0x0600BB90
        private Vector3 _FindPositionFixDistance(TargetHandleView targetHandle)
        {
            // Uses fixDistanceData. excludeCurrentPos and useAddScoreToPrevSide shape the
            // candidates, and s_prevUseLessSide is static, so it is shared by all instances.
            return default(Vector3);
        }

        // RVA: 0x3908A30 Offset: 0x3907430
        // Original metadata token: 0x0600BB91
        private Vector3 _FindPositionRanged(TargetHandleView targetHandle)
        {
            // Uses rangedData.forwardDistance, which the tooltip describes as a distance
            // compensated during point selection.
            return default(Vector3);
        }

        // RVA: 0x3909EE0 Offset: 0x39088E0
        // Original metadata token: 0x0600BB92
        private Vector3 _SelectPoint(List<PosScoreItem> scoreList, float curScoreRatio = -1)
        {
            // Picks one position from the scored candidates. Callers that omit curScoreRatio pass
            // -1, a value below any ratio in 0..1.
            return default(Vector3);
        }

        // RVA: 0x390A260 Offset: 0x3908C60
        // Original metadata token: 0x0600BB93
        private static bool _CheckFinalPosValid(Vector3 pos, float farFromMainCharDis)
        {
            // Static, so it may read no instance state. Only the position and the required
            // distance from the main character decide validity.
            return default(bool);
        }

        // Original metadata token: 0x020020A0
        [Serializable]
        public class Data : AbilityActionData
        {
            // Original metadata token: 0x04008A1E
            public TargetSettings targetSettings;
            // Original metadata token: 0x04008A1F
            public TeleportType teleportType;
            // Original metadata token: 0x04008A20
            public FixDistanceData fixDistanceData;
            // Original metadata token: 0x04008A21
            public RangedData rangedData;
            // Original metadata token: 0x04008A22
            public string contextKey;
            // Original metadata token: 0x17001FFE
            public override Type actionType
            {
                // Names the runtime type for this data. Returns null here.
                get { return null; }
            }

            // RVA: 0x390B540 Offset: 0x3909F40
            // Original metadata token: 0x0600BB9C
            public Data()
            {
            }
        }

        /// <summary>
        /// Read only when teleportType is FixedDistance.
        /// </summary>
        [Serializable]
        // Original metadata token: 0x0200209E
        public class FixDistanceData
        {
            // Original metadata token: 0x04008A1A
            public bool excludeCurrentPos;
            // Original metadata token: 0x04008A1B
            public BlackboardDouble distance;
            // Original metadata token: 0x04008A1C
            public bool useAddScoreToPrevSide;
        }

        /// <summary>
        /// Read only when teleportType is Ranged.
        /// </summary>
        [Serializable]
        // Original metadata token: 0x0200209F
        public class RangedData
        {
            // Original metadata token: 0x04008A1D
            [Tooltip("选点时会补偿这个距离")]
            public BlackboardDouble forwardDistance;
        }

        // Original metadata token: 0x0200209D
        public enum TeleportType
        {
            // Original metadata token: 0x04008A18
            FixedDistance,
            // Original metadata token: 0x04008A19
            Ranged,
        }

        /// <summary>
        /// Packed size by the numbers: pos (12 bytes) + score (4) + sqrDisToCenter (4) + isBlocked
        /// (1) = 21 bytes. Size = 24 pads each item to 24 bytes, so lists of these keep a fixed
        /// stride.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
        // Original metadata token: 0x0200209C
        private struct PosScoreItem : IComparable<PosScoreItem>
        {
            // Original metadata token: 0x04008A13
            public Vector3 pos;
            // Original metadata token: 0x04008A14
            public float score;
            // Original metadata token: 0x04008A15
            public float sqrDisToCenter;
            // Original metadata token: 0x04008A16
            public bool isBlocked;
            // RVA: 0x0390B240 Offset: 0x3909C40
            // Original metadata token: 0x0600BB97
            public PosScoreItem(Vector3 pos, float score, float sqrDisToCenter, Boolean isBlocked = false)
            {
                // Every field is assigned, as a struct constructor must. isBlocked defaults to
                // false when the caller leaves it out.
                this.pos = pos;
                this.score = score;
                // Stored squared, so distance comparisons need no square root. For example, 3
                // units is stored as 9.
                this.sqrDisToCenter = sqrDisToCenter;
                this.isBlocked = isBlocked;
            }

            // RVA: 0x0390B270 Offset: 0x3909C70 Slot: 4
            // Original metadata token: 0x0600BB98
            public Int32 CompareTo(PosScoreItem other)
            {
                // The ordering used when a List of these is sorted. Returning 0 makes every pair
                // compare equal.
                return default(int);
            }
        }
    }
}
