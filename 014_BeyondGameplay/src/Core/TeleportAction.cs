using System;
using static Beyond.Blackboard;
using Talvelio.LibSce;
using MemoryPack;
using Paradox;
using Proto;
using TimeLineExt;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    // Original metadata token: 0x02002099
    public class TeleportAction : AbilityAction<TeleportAction.Data>
    {
        // RVA: 0xF2D120 Offset: 0xF2BB20 Slot: 8
        // Original metadata token: 0x17001FFA
        protected override ExecuteReturnType executeReturnType { get; }

        // RVA: 0x39057E0 Offset: 0x39041E0 Slot: 17
        // Original metadata token: 0x0600BB86
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Returns whether the unit was moved toward teleportTo. Radius, maxDistance and the
            // navmesh flags in Data all narrow where it may land.
            return default(bool);
        }

        // RVA: 0x3906320 Offset: 0x3904D20
        // Original metadata token: 0x0600BB87
        private bool _TryFindStraightLineDest(Vector3 startPos, Vector3 expectPos, Int32 navmeshArea, out Vector3 realLandPos)
        {
            // Out parameter assigned first, as C# requires, so a failed search yields Vector3.zero
            // rather than an unassigned value.
            realLandPos = default(Vector3);
            // False means no straight-line landing point between startPos and expectPos was found
            // on the given navmesh area.
            return default(bool);
        }

        // RVA: 0x3906530 Offset: 0x3904F30
        // Original metadata token: 0x0600BB88
        private Vector3? _GetRealLandPos(Vector3 sourcePos, Vector3 expectLandPos, NavMeshPath path, Int32 navmeshArea)
        {
            // Nullable so that "no usable landing point" is null, distinct from a real landing at
            // the origin.
            return null;
        }

        // Original metadata token: 0x0200209A
        [Serializable]
        public class Data : AbilityActionData
        {
            // Original metadata token: 0x04008A09
            public TargetSettings teleportTo;
            // Original metadata token: 0x04008A0A
            public BlackboardDouble radius;
            // Original metadata token: 0x04008A0B
            public bool allowCheckMainCharPosToDestPathAvailable;
            // Original metadata token: 0x04008A0C
            public bool throughWall;
            // Original metadata token: 0x04008A0D
            public bool clampDirToXZ;
            // Original metadata token: 0x04008A0E
            public bool checkMaxDistance;
            // Original metadata token: 0x04008A0F
            public float maxDistance;
            // Original metadata token: 0x04008A10
            public bool ignoreNavmeshLink;
            // Original metadata token: 0x04008A11
            public bool snapToFloor;
            // Original metadata token: 0x17001FFB
            public override Type actionType
            {
                // Names the runtime type for this data. Returns null here.
                get { return null; }
            }

            // RVA: 0x039069F0 Offset: 0x39053F0
            // Original metadata token: 0x0600BB8B
            public Data()
            {
            }
        }
    }
}
