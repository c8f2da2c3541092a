using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class BambooRaftComponent
    {
        /// <summary>Whether ways were laid to the raft since its nav state was last laid; Reset once laid.</summary>
        public class LogicState
        {
            private readonly BambooRaftComponent m_owner;
            private int m_laidCount;

            public LogicState(BambooRaftComponent owner)
            {
                m_owner = owner;
            }

            public bool IsValid() => m_owner.m_updateNodeComponentArr.Count > m_laidCount;

            public void Reset() => m_laidCount = m_owner.m_updateNodeComponentArr.Count;
        }

        /// <summary>The nav surfaces of the raft and the spots its team's way lays on them.</summary>
        public class BambooSurface
        {
            public List<NavMeshMoveableSurface> Surfaces = new List<NavMeshMoveableSurface>();

            public List<BambooNodeSpot> Spot = new List<BambooNodeSpot>();
        }

        /// <summary>The ways laid for teams to follow onto this raft.</summary>
        public readonly List<BambooRaftNodePoint> m_updateNodeComponentArr = new List<BambooRaftNodePoint>();

        private LogicState m_logicStateValue;

        public LogicState m_logicState => m_logicStateValue ??= new LogicState(this);

        /// <summary>The owner the raft's event listeners are added under.</summary>
        protected object EventObject => this;

        protected bool CheckCanInteract() => CanInteract() && isInteractable;

        /// <summary>The summon point of the raft: the one set on the raft, else the one under its object; false when there is none.</summary>
        protected bool InitPostModelMono(int moveDataId, ref InteractiveSummonTeamPostmodelMono postModelMono)
        {
            if (postModelMono == null && gameObject != null)
                postModelMono = gameObject.GetComponentInChildren<InteractiveSummonTeamPostmodelMono>();
            return postModelMono != null;
        }

        /// <summary>The raft's surfaces and the spots of the last way laid to it, with the index of the surface the way starts on; false when no way is laid.</summary>
        public bool GetBambooSurface(out BambooSurface bambooSurface, out int point)
        {
            bambooSurface = null;
            point = -1;
            if (m_updateNodeComponentArr.Count == 0 || m_surfaces == null || m_surfaces.Count == 0)
                return false;
            var nodePoint = m_updateNodeComponentArr[m_updateNodeComponentArr.Count - 1];
            bambooSurface = new BambooSurface { Surfaces = m_surfaces, Spot = nodePoint.Spots };
            point = 0;
            return true;
        }
    }
}
