using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Panel of a placed node (belt, pipe, logistic or fluid unit, building), written from its
    /// callers in RemoteFactoryUIs.cs and the BuildingUIInfo_* panels: the node shown, its ids,
    /// its component slots, the diffusers powering it and the node update hook.
    /// </summary>
    public class NodeUIInfo : UIInfo
    {
        /// <summary>Output prediction a panel keeps between updates.</summary>
        public class LogisticOutputPredictionTerm
        {
        }

        public IUINodeHandler node { get; set; }

        public IUINodeHandler nodeHandler => node;

        public uint nodeId { get; set; }

        public string puId { get; set; }

        public bool active { get; set; }

        /// <summary>Server time of the last update, in milliseconds.</summary>
        public long nowTms { get; set; }

        /// <summary>Target time of the last update that read the server time.</summary>
        public long updateTargetTms { get; set; }

        public bool inConveyorTimeChanged { get; set; }

        public IComponentSlot pressureSlot { get; set; }

        public IComponentSlot[] componentSlots { get; set; }

        protected List<INodeHandler> m_inPowerRangeDiffusers;

        /// <summary>A node's update is its node update.</summary>
        protected override void OnUpdate(long tms, bool isInit)
        {
            OnUpdateNode(tms, isInit);
        }

        protected virtual void OnUpdateNode(long targetTms, bool isInit)
        {
        }

        protected virtual void OnSetupChapterIdAndNodeId()
        {
            chapterId = nodeHandler.context.chapterId;
            nodeId = node.logicId;
        }

        protected void OnUpdateWorldPowerState(long targetTms, bool isInit)
        {
        }

        /// <summary>
        /// Refills the list of diffusers whose range holds the node; true when the list changed.
        /// The fill (RemoteFactoryUtil.FillAllInPowerRangePowerDiffusers) is not in the build yet,
        /// so the list is kept as it is.
        /// </summary>
        protected bool RebuildInRangeDiffusers()
        {
            return false;
        }
    }
}
