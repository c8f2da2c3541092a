using System.Collections.Generic;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A raft dock: the platforms on its left and right, the socket a raft waits at, the rafts in
    /// range of it, its stuck sockets and the curve stages that run through it. It registers with
    /// the raft brain on start, under its entity's id.
    /// </summary>
    public class BambooRaftDockComponent : InteractiveLogicBaseComponent
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.BambooRaftDockComponent;

        public int InfoId;

        public BambooRaftPlatform LeftPlatform;

        public BambooRaftPlatform RightPlatform;

        public Transform WaitSocket;

        public BambooRaftStuckSocket[] StuckSockets = new BambooRaftStuckSocket[0];

        public Vector3 PlayerPreviewFXOffset;

        public readonly List<BambooRaftComponent> InNodeRangeBambooRafts = new List<BambooRaftComponent>();

        public readonly List<InteractCurveStage> CurveStages = new List<InteractCurveStage>();

        /// <summary>The way the team follows onto the raft at this dock; null while none is laid.</summary>
        public BambooRaftNodePoint NodePoint;

        /// <summary>The team summoned here goes on to the last node.</summary>
        public bool SummonTeamToLastNode;

        public ulong LogicId => entity != null ? entity.serverID : 0UL;

        protected override void OnStart()
        {
            base.OnStart();
            InteractiveBambooRaftBrain.Inst?.RegisterDock(this);
        }

        protected override void OnRelease()
        {
            InteractiveBambooRaftBrain.Inst?.UnregisterDock(this);
            base.OnRelease();
        }

        /// <summary>The dock as the brain lists it, with its sockets where they stand now.</summary>
        public InteractiveBambooRaftBrain.DockInfo CreateDockInfo()
        {
            var info = new InteractiveBambooRaftBrain.DockInfo
            {
                InfoId = InfoId,
                LogicId = LogicId,
                PlatIndex = LeftPlatform != null ? LeftPlatform.PlatformID : RightPlatform != null ? RightPlatform.PlatformID : -1,
                PlayerPreviewFXOffset = PlayerPreviewFXOffset,
            };
            if (LeftPlatform != null)
            {
                if (LeftPlatform.HeadSocket != null)
                    info.SocketPositions[EPlatformSocketType.LeftHead] = LeftPlatform.HeadSocket.position;
                if (LeftPlatform.AnchorSocket != null)
                    info.SocketPositions[EPlatformSocketType.LeftAnchor] = LeftPlatform.AnchorSocket.position;
            }
            if (RightPlatform != null)
            {
                if (RightPlatform.HeadSocket != null)
                    info.SocketPositions[EPlatformSocketType.RightHead] = RightPlatform.HeadSocket.position;
                if (RightPlatform.AnchorSocket != null)
                    info.SocketPositions[EPlatformSocketType.RightAnchor] = RightPlatform.AnchorSocket.position;
            }
            return info;
        }

        /// <summary>The curve stage of the move through this dock, and the index of the dock's node on it; null and -1 when the move runs no stage here.</summary>
        public InteractCurveStage GetDockCurveStageId(CurveMoveComponentData moveData, out int nodeIndex)
        {
            foreach (var stage in CurveStages)
            {
                if (stage.moveData == moveData)
                {
                    nodeIndex = stage.nodeIndex;
                    return stage;
                }
            }
            nodeIndex = -1;
            return null;
        }
    }
}
