using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// The raft brain as the rafts (BambooRaftComponent) call it: the docks (registered by their
    /// BambooRaftDockComponent) and the interact options on them, the riders on each raft, the dock
    /// each team's leader was last recorded at, the rafts whose root it follows while they move,
    /// the trigger cameras and the raft's global switches.
    /// </summary>
    public partial class InteractiveBambooRaftBrain
    {
        public static InteractiveBambooRaftBrain Inst => GameMechManager.GetGameMechBrain<InteractiveBambooRaftBrain>();

        /// <summary>A dock as the rafts see it: its info id and logic id, the platform it stands at, its sockets and the offset of the leader's preview effect.</summary>
        public class DockInfo
        {
            public int InfoId;
            public ulong LogicId;
            public int PlatIndex;
            public Vector3 PlayerPreviewFXOffset;
            public readonly Dictionary<EPlatformSocketType, Vector3> SocketPositions = new Dictionary<EPlatformSocketType, Vector3>();
        }

        /// <summary>What the brain knows of a unit on a raft: the dock it boarded at and the postprocess it left for walk mode.</summary>
        public class BambooRaftInfo
        {
            public ulong DockLogicId;
            public int LastWalkModePostprocessID;
        }

        public BambooRaftDataBrainConfig DataBrainConfig = new BambooRaftDataBrainConfig();

        private readonly List<DockInfo> m_dockInfos = new List<DockInfo>();
        private readonly Dictionary<ulong, BambooRaftDockComponent> m_dockComponents = new Dictionary<ulong, BambooRaftDockComponent>();
        private readonly Dictionary<ulong, BambooRaftInfo> m_bambooRaftInfos = new Dictionary<ulong, BambooRaftInfo>();
        private readonly Dictionary<(ulong, int), InteractOption> m_interactOptions = new Dictionary<(ulong, int), InteractOption>();
        private readonly HashSet<(ulong, int)> m_hiddenInteractOptions = new HashSet<(ulong, int)>();
        private readonly Dictionary<ulong, (Vector3 position, ulong dockLogicId)> m_teamLeaderRecords = new Dictionary<ulong, (Vector3, ulong)>();
        private readonly HashSet<ulong> m_updatingBambooRafts = new HashSet<ulong>();
        private readonly Dictionary<ulong, (Vector3 position, Vector3 right)> m_raftRootPositions = new Dictionary<ulong, (Vector3, Vector3)>();
        private readonly Dictionary<string, bool> m_gvEnabled = new Dictionary<string, bool>();
        private readonly Dictionary<int, SummonTeamPostmodelMono> m_preModelMonos = new Dictionary<int, SummonTeamPostmodelMono>();

        /// <summary>A dock comes in: the rafts find it by its logic id, and its info by its info id.</summary>
        public void RegisterDock(BambooRaftDockComponent dock)
        {
            m_dockComponents[dock.LogicId] = dock;
            m_dockInfos.RemoveAll(info => info.LogicId == dock.LogicId);
            m_dockInfos.Add(dock.CreateDockInfo());
        }

        public void UnregisterDock(BambooRaftDockComponent dock)
        {
            m_dockComponents.Remove(dock.LogicId);
            m_dockInfos.RemoveAll(info => info.LogicId == dock.LogicId);
        }

        /// <summary>A summon point comes in under its position id (the rafts read the one before theirs).</summary>
        public void RegisterPreModelMono(int positionId, SummonTeamPostmodelMono mono)
        {
            m_preModelMonos[positionId] = mono;
        }

        public bool TryGetPreModelMono(int positionId, out SummonTeamPostmodelMono mono)
        {
            return m_preModelMonos.TryGetValue(positionId, out mono) && mono != null;
        }

        public List<DockInfo> GetDockInfos() => m_dockInfos;

        public DockInfo GetDockInfo(int infoId) => m_dockInfos.Find(info => info.InfoId == infoId);

        public Vector3 GetDockPlatformSocketPosition(int infoId, EPlatformSocketType socketType)
        {
            var info = GetDockInfo(infoId);
            return info != null && info.SocketPositions.TryGetValue(socketType, out var position) ? position : Vector3.zero;
        }

        public bool GetDockComponent(ulong logicId, out BambooRaftDockComponent dock)
        {
            return m_dockComponents.TryGetValue(logicId, out dock) && dock != null;
        }

        /// <summary>The docks standing at the platform, and the rafts in range of them; null when no dock stands there.</summary>
        public BambooRaftChain GetRootDock(int platformIndex, out List<BambooRaftDockComponent> docks)
        {
            docks = new List<BambooRaftDockComponent>();
            foreach (var dock in m_dockComponents.Values)
            {
                if ((dock.LeftPlatform != null && dock.LeftPlatform.PlatformID == platformIndex) ||
                    (dock.RightPlatform != null && dock.RightPlatform.PlatformID == platformIndex))
                    docks.Add(dock);
            }
            if (docks.Count == 0)
                return null;
            var chain = new BambooRaftChain();
            foreach (var dock in docks)
            {
                foreach (var raft in dock.InNodeRangeBambooRafts)
                {
                    if (!chain.Contains(raft))
                        chain.Add(raft);
                }
            }
            return chain;
        }

        /// <summary>The raft component of the raft entity.</summary>
        public bool GetBambooRaftComponent(ulong raftEntityId, out BambooRaftComponent raft)
        {
            raft = EntityManager.TryGetEntity(raftEntityId, out var entity) ? entity.GetComponent<BambooRaftComponent>() : null;
            return raft != null;
        }

        /// <summary>The record of a unit on a raft; false when the unit is on none.</summary>
        public bool GetBambooRaftInfo(ulong unitId, out BambooRaftInfo info)
        {
            return m_bambooRaftInfos.TryGetValue(unitId, out info);
        }

        public void RiderUnitsEnterBambooRaft(ulong dockLogicId, EntityId unitId)
        {
            m_bambooRaftInfos.GetWithDefault(unitId.uValue).DockLogicId = dockLogicId;
        }

        public void RiderUnitsExitBambooRaft(ulong dockLogicId, EntityId unitId)
        {
            if (m_bambooRaftInfos.TryGetValue(unitId.uValue, out var info) && info.DockLogicId == dockLogicId)
                m_bambooRaftInfos.Remove(unitId.uValue);
        }

        /// <summary>A raft may come to the dock when the dock has a socket to wait at and a platform to stop by.</summary>
        public bool CheckRaftCanArrive(ulong raftId, BambooRaftDockComponent dock)
        {
            return dock != null && dock.WaitSocket != null && (dock.LeftPlatform != null || dock.RightPlatform != null);
        }

        public void TryAddInteractOption(ulong dockLogicId, int platformIndex, InteractOption option)
        {
            m_interactOptions[(dockLogicId, platformIndex)] = option;
            m_hiddenInteractOptions.Remove((dockLogicId, platformIndex));
        }

        public void TryRemoveInteractOption(ulong dockLogicId, int platformIndex)
        {
            m_interactOptions.Remove((dockLogicId, platformIndex));
            m_hiddenInteractOptions.Remove((dockLogicId, platformIndex));
        }

        public void HideInteractOption(ulong dockLogicId, int platformIndex, bool hide)
        {
            if (!m_interactOptions.ContainsKey((dockLogicId, platformIndex)))
                return;
            if (hide)
                m_hiddenInteractOptions.Add((dockLogicId, platformIndex));
            else
                m_hiddenInteractOptions.Remove((dockLogicId, platformIndex));
        }

        public void TriggerCameraCtrlMove(string cameraName)
        {
            TriggerCameraCtrlFacory.Inst.SetFollowMove(cameraName, true);
        }

        public void TriggerCameraCtrlReset(string cameraName)
        {
            TriggerCameraCtrlFacory.Inst.SetFollowMove(cameraName, false);
        }

        public void SetGVEnable(string gvName, bool enable)
        {
            m_gvEnabled[gvName] = enable;
        }

        public void SetTeamPlayerLeaderRecordPos(ulong teamId, Vector3 position, ulong dockLogicId)
        {
            m_teamLeaderRecords[teamId] = (position, dockLogicId);
        }

        /// <summary>The dock the team's leader was last recorded at; false (and 0) when none was.</summary>
        public bool GetTeamPlayerLeaderRecordPos(ulong teamId, out ulong dockLogicId)
        {
            bool found = m_teamLeaderRecords.TryGetValue(teamId, out var record);
            dockLogicId = found ? record.dockLogicId : 0;
            return found;
        }

        /// <summary>Where the raft's root (and its water effect) stands, facing right.</summary>
        public void FixRaftRootPosition(ulong raftId, Vector3 position, Vector3 right)
        {
            m_raftRootPositions[raftId] = (position, right);
        }

        public void StartUpdateBambooRaft(ulong raftId)
        {
            m_updatingBambooRafts.Add(raftId);
        }

        public void StopUpdateBambooRaft(ulong raftId)
        {
            m_updatingBambooRafts.Remove(raftId);
        }

        public override bool HasFrameTick() => true;

        /// <summary>Each moving raft's root follows the raft.</summary>
        public override void FrameTick(float deltaTime)
        {
            foreach (var raftId in m_updatingBambooRafts)
            {
                if (GetBambooRaftComponent(raftId, out var raft) && raft.transform != null)
                    FixRaftRootPosition(raftId, raft.transform.position + DataBrainConfig.WaterEffectOffset, raft.transform.right);
            }
        }
    }
}
