/*
 * UI-side wrappers for remote factory nodes (buildings, box conveyors, fluid pipes, logistic
 * units, fluid units) and for the main HUD chapter binding. Each node class overrides NodeUIInfo's
 * update hook. Buildings, logistic units and fluid units pass the update into a narrower virtual
 * hook for their subclasses, while conveyors and pipes do their work inline. Conveyor, logistic
 * and fluid updates refresh world power state first, and conveyors and pipes rebuild their
 * in-range diffuser list when the node reports InRange. Each BaseOn… method calls the base
 * implementation directly, so outside code can reach it past the override.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class BuildingUIInfo : NodeUIInfo
    {
        public IBuildingData buildingData => m_buildingData;
        public string buildingId => puId;
        public FBUtil.BuildingCommon buildingCommon => m_buildingCommon;
        public bool isActive => active;
        /// <summary>
        /// Exposes the inherited diffuser list that the conveyor and pipe updates rebuild, but only
        /// when the list is non-null and the node is in power range.
        /// </summary>
        public List<INodeHandler> inPowerRangeDiffusers => m_inPowerRangeDiffusers;

        /// <summary>
        /// Hands the whole update to OnUpdateBuilding; the base NodeUIInfo update is not run on
        /// this path, only through BaseOnUpdateNode.
        /// </summary>
        protected override void OnUpdateNode(long targetTms, bool isInit)
        {
            OnUpdateBuilding(targetTms, isInit);
        }

        protected virtual void OnUpdateBuilding(long targetTms, bool isInit)
        {
        }

        /// <summary>
        /// Calls NodeUIInfo's implementation directly, skipping the override above.
        /// </summary>
        public void BaseOnUpdateNode(long targetTms, bool isInit)
        {
            base.OnUpdateNode(targetTms, isInit);
        }

        private IBuildingData m_buildingData; // 0x30
        private FBUtil.BuildingCommon m_buildingCommon; // 0x38
    }

    public class ConveyorUIInfo : NodeUIInfo
    {
        public IConveyorData conveyorData => m_conveyorData;

        public int gridUnitIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Power state is refreshed before the null checks, so it updates even when conveyor data
        /// or its box-conveyor payload is missing and the rest is skipped.
        /// </summary>
        protected override void OnUpdateNode(long targetTms, bool isInit)
        {
            OnUpdateWorldPowerState(targetTms, isInit);
            if (m_conveyorData == null)
                return;

            IConveyorData conveyorData = m_conveyorData;
            IComponentPayload_BoxConveyor conveyorComp = conveyorData.GetComponentPayload_BoxConveyor();
            if (conveyorComp == null)
            {
                Debug.LogError($"_OnNodeUpdate logisticComp == null");
                return;
            }

            // Stays NotInRange when there is no node; the value only decides whether diffusers are
            // rebuilt.
            InRangeType inPowerRangeType = InRangeType.NotInRange;
            if (node != null)
            {
                inPowerRangeType = node.inPowerRangeType;
                if (inPowerRangeType == InRangeType.InRange && m_inPowerRangeDiffusers != null)
                {
                    // The rebuild's return value is discarded; only its effect on the diffuser
                    // list matters here.
                    _ = RebuildInRangeDiffusers();
                }
            }

            IConveyorEnv conveyorEnv = conveyorData.GetEnv(true);
            // Server time is re-read only on init or when the target changes; otherwise nowTms is
            // reused. Example: init with target 100 reads SvrTms and stores 100, a second call
            // with 100 uses nowTms, and a call with 200 reads SvrTms again.
            long svrTms = nowTms;
            if (isInit || targetTms != updateTargetTms)
            {
                svrTms = conveyorEnv.Authority.Sync.SvrTms;
                updateTargetTms = targetTms;
            }

            // The whole-conveyor item tally is refreshed only when the conveyor timing flag is
            // set, while the grid unit item id is refreshed on every update that gets this far,
            // using the timestamp chosen above.
            if (inConveyorTimeChanged)
            {
                _UpdateWholeConveyorItems(conveyorComp);
            }
            _UpdateGridUnitItemId(node, conveyorComp, svrTms);
        }

        private void _UpdateWholeConveyorItems(IComponentPayload_BoxConveyor conveyorComp)
        {
        }

        private void _UpdateGridUnitItemId(INodeHandler node, IComponentPayload_BoxConveyor conveyorComp, long tms)
        {
        }

        public void BaseOnUpdateNode(long targetTms, bool isInit)
        {
            base.OnUpdateNode(targetTms, isInit);
        }

        public Dictionary<string, int> wholeConveyorItems; // 0x38
        public string gridUnitItemId; // 0x40
        public uint? conveyorComponentId; // 0x48
        public int? gridUnitItemCargoIndex; // 0x50
        public int conveyorLength; // 0x58
        private IConveyorData m_conveyorData; // 0x30
        private List<long> m_inConveyorTime; // 0x60
        private List<float> m_inConveyorPositions; // 0x68
    }

    public class PipeUIInfo : NodeUIInfo
    {
        public ILiquidPipeData pipeData => m_pipeData;

        public IComponentPayload_FluidConveyor pipeComponentPayload
        {
            // Returns null when no component handler is attached; OnUpdateNode relies on this to
            // bail out early.
            get
            {
                if (m_componentHandler == null)
                    return null;
                
                return m_componentHandler.fluidConveyor;
            }
        }

        public float speed => node.speed;

        public int pipeLength
        {
            // A memorized length wins; this getter never stores the value it computes.
            get
            {
                if (m_memorizedLength.HasValue)
                    return m_memorizedLength.Value;

                int totalLength = 0;
                // A pressure slot adds one unit of length.
                if (pressureSlot != null)
                    totalLength += 1;
                if (componentSlots != null)
                {
                    foreach (IComponentSlot slot in componentSlots)
                    {
                        // Source and destination slots add no span length, but they are still
                        // counted by the Length addition below.
                        if (slot is ILiquidSrcSlot || slot is ILiquidDstSlot)
                            continue;

                        FlowInterval flowInterval = slot.CalcFlowInterval();
                        float length = flowInterval.range.max - flowInterval.range.min;
                        totalLength += EnvDef.FloatToInt32(length * InternalGlobal.LOGISTIC_CONSERVATION_SCALE);
                    }
                    // Adds one per slot, source and destination included. Example: with a pressure
                    // slot and three slots, one of them a source, the result is 1 plus the two
                    // scaled spans plus 3.
                    totalLength += componentSlots.Length;
                }
                return totalLength;
            }
        }
        
        public int totalVolume
        {
            get
            {
                // A memorized value wins; otherwise this is the sum of maxSlotVolume over
                // non-source, non-destination slots, and 0 when there are no slots.
                if (m_memorizedTotalVolume.HasValue)
                    return m_memorizedTotalVolume.Value;
                int totalLength = 0;
                if (componentSlots != null)
                {
                    foreach (IComponentSlot slot in componentSlots)
                    {
                        if (slot is ILiquidSrcSlot || slot is ILiquidDstSlot)
                        {
                            continue;
                        }

                        totalLength += slot.maxSlotVolume;
                    }
                }
                return totalLength;
            }
        }
        
        public int currentVolume
        {
            // Never cached: liquidCount is summed again on every read, using the same slot filter
            // as totalVolume, so the two figures are comparable.
            get
            {
                int maxCount = 0;
                if (componentSlots != null)
                {
                    foreach (IComponentSlot slot in componentSlots)
                    {
                        if (slot is ILiquidSrcSlot || slot is ILiquidDstSlot)
                        {
                            continue;
                        }
                        maxCount += slot.liquidCount;
                    }
                }
                return maxCount;
            }
        }

        protected override void OnSetupChapterIdAndNodeId()
        {
            // chapterId always comes from the handler context, but nodeId is set only when a
            // pressure slot exists; otherwise it keeps its previous value. The base setup is not
            // called here.
            chapterId = nodeHandler.context.chapterId;
            if (pressureSlot != null)
            {
                nodeId = node.logicId;
            }
        }

        protected override void OnUpdateNode(long targetTms, bool isInit)
        {
            // Unlike the conveyor, the pipe update does not refresh world power state, and it
            // stops with a logged error when there is no fluid payload.
            if (pipeComponentPayload == null)
            {
                $"_OnUpdateNode linePipeHandler.logisticComp == null".LogError();
                return;
            }

            InRangeType inPowerRangeType = InRangeType.NotInRange;
            if (node != null)
            {
                inPowerRangeType = node.inPowerRangeType;
                if (inPowerRangeType == InRangeType.InRange && m_inPowerRangeDiffusers != null)
                {
                    _ = RebuildInRangeDiffusers();
                }
            }
        }

        public void BaseOnSetupChapterIdAndNodeId()
        {
            base.OnSetupChapterIdAndNodeId();
        }

        public void BaseOnUpdateNode(long targetTms, bool isInit)
        {
            base.OnUpdateNode(targetTms, isInit);
        }

        private ILiquidPipeData m_pipeData; // 0x30
        private IComponentHandler m_componentHandler; // 0x38
        private int? m_memorizedLength; // 0x40
        private int? m_memorizedTotalVolume; // 0x48
    }

    public class LogisticUnitUIInfo : NodeUIInfo
    {
        public ILogisticUnitData logisticUnitData => m_logisticUnitData;

        protected override void OnUpdateNode(long targetTms, bool isInit)
        {
            // Power state is refreshed before the unit hook, so subclass overrides run after it is
            // current.
            OnUpdateWorldPowerState(targetTms, isInit);
            OnUpdateLogisitcUnit(targetTms, isInit);
        }

        protected virtual void OnUpdateLogisitcUnit(long targetTms, bool isInit)
        {
        }

        public void BaseOnUpdateNode(long targetTms, bool isInit)
        {
            base.OnUpdateNode(targetTms, isInit);
        }

        private ILogisticUnitData m_logisticUnitData; // 0x30
    }

    public class LogisticUnitUIInfo_BoxRouterM1 : LogisticUnitUIInfo
    {
        protected override void OnUpdateLogisitcUnit(long targetTms, bool isInit)
        {
        }

        public void BaseOnUpdateLogisitcUnit(long targetTms, bool isInit)
        {
            base.OnUpdateLogisitcUnit(targetTms, isInit);
        }

        public FBUtil.BoxRouterM1 boxRouterM1; // 0x38
    }

    public class LogisticUnitUIInfo_BoxBridge : LogisticUnitUIInfo
    {
        protected override void OnUpdateLogisitcUnit(long targetTms, bool isInit)
        {
        }

        public void BaseOnUpdateLogisitcUnit(long targetTms, bool isInit)
        {
            base.OnUpdateLogisitcUnit(targetTms, isInit);
        }

        public FBUtil.BoxBridge boxBridge1; // 0x38
        public FBUtil.BoxBridge boxBridge2; // 0x40
        public FBUtil.BoxBridge boxBridge3; // 0x48
        public FBUtil.BoxBridge boxBridge4; // 0x50
    }

    public class FluidUnitUIInfo : NodeUIInfo
    {
        public ILiquidUnitData fluidUnitData => m_fluidUnitData;

        protected override void OnUpdateNode(long targetTms, bool isInit)
        {
            // Same order as the logistic unit: power state first, then the fluid-unit hook.
            OnUpdateWorldPowerState(targetTms, isInit);
            OnUpdateFluidUnit(targetTms, isInit);
        }

        protected virtual void OnUpdateFluidUnit(long targetTms, bool isInit)
        {
        }

        public void BaseOnUpdateNode(long targetTms, bool isInit)
        {
            base.OnUpdateNode(targetTms, isInit);
        }

        private ILiquidUnitData m_fluidUnitData; // 0x30
    }

    public class FluidUnitUIInfo_FluidRouterM1 : FluidUnitUIInfo
    {
        protected override void OnUpdateFluidUnit(long targetTms, bool isInit)
        {
        }
        
        public void BaseOnUpdateFluidUnit(long targetTms, bool isInit)
        {
            base.OnUpdateFluidUnit(targetTms, isInit);
        }
        
        public FBUtil.FluidRouterM1 fluidRouterM1; // 0x38
    }

    public class FluidUnitUIInfo_FluidBridge : FluidUnitUIInfo
    {
        protected override void OnUpdateFluidUnit(long targetTms, bool isInit)
        {
        }

        public void BaseOnUpdateFluidUnit(long targetTms, bool isInit)
        {
            base.OnUpdateFluidUnit(targetTms, isInit);
        }

        public FBUtil.FluidBridge fluidBridge1; // 0x38
        public FBUtil.FluidBridge fluidBridge2; // 0x40
        public FBUtil.FluidBridge fluidBridge3; // 0x48
        public FBUtil.FluidBridge fluidBridge4; // 0x50
    }

    public class MainHUDUIInfo : UIInfo
    {
        public void Setup(int chapterId)
        {
            // The id is assigned first because the chapter lookup is checked right after; a
            // missing chapter is only logged, and Setup still completes.
            this.chapterId = chapterId;
            if (chapter == null)
            {
                $"chapter is null,chapterId = {chapterId}".Error();
            }
        }

        protected override void OnUpdate(long tms, bool isInit)
        {
            // Warns on each update while the chapter is unresolved; chapterId 0 counts as unset
            // and gives no warning. The base update is not run on this path, only through
            // BaseOnUpdate.
            if (chapter == null && chapterId != 0)
            {
                $"chapter = network.remote.GetChapter(chapterId);".Warning();
            }
        }

        public void BaseOnUpdate(long tms, bool isInit)
        {
            base.OnUpdate(tms, isInit);
        }

        private IChapterInfo m_chapter; // 0x18
    }
}
