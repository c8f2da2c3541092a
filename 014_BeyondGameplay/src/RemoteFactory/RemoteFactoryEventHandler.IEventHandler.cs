/*
 * Declares the event contract for the remote factory. Subscribers attach and detach callbacks
 * through paired Register and UnRegister methods. Some callbacks are keyed by an EEvent value and
 * others use typed delegates declared here. The On methods are the entry points through which
 * producers report node, power, chapter, fluid, port, soil and interaction changes. Nodes are
 * identified either by ECS entity with chapter and node ids, or by INodeHandler.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TalveLio = UnityEngine.TalveLio;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IRemoteFactoryEventHandler
    {
        /// <summary>
        /// Global actions are argumentless callbacks tied to an EEvent value, and
        /// UnRegisterGlobalAction takes the same action and event pair as registration.
        /// </summary>
        void RegisterGlobalAction(Action action, RemoteFactoryEventHandler.EEvent evt);
        void UnRegisterGlobalAction(Action action, RemoteFactoryEventHandler.EEvent evt);
        
        /// <summary>
        /// Command queue callbacks receive a Command, the same type that OnCommandRequest accepts
        /// as its entry point.
        /// </summary>
        void RegisterCommandQueueOp(Action<RemoteFactoryEventHandler.Command> commandQueueAction);
        void UnRegisterCommandQueueOp(Action<RemoteFactoryEventHandler.Command> commandQueueAction);
        void OnCommandRequest(RemoteFactoryEventHandler.Command cmd);

        void RegisterNodeChangeAction(Action<TalveLio.ECS.Entity> action, RemoteFactoryEventHandler.EEvent evt);
        
        /// <summary>
        /// Update callbacks receive the entity with a NodeUpdateChangedMask, the same mask type
        /// OnNodeUpdated takes.
        /// </summary>
        void RegisterNodeUpdateAction(Action<TalveLio.ECS.Entity, RemoteFactoryEventHandler.NodeUpdateChangedMask> action);
        void UnRegisterNodeUpdateAction(Action<TalveLio.ECS.Entity, RemoteFactoryEventHandler.NodeUpdateChangedMask> action);
        
        /// <summary>
        /// The entity manager and entity are passed by ref, so an implementation works on the
        /// caller's variables rather than copies, and any reassignment is visible to the caller.
        /// </summary>
        void OnNodeAdded(ref TalveLio.ECS.EntityManager em, ref  TalveLio.ECS.Entity entity, int chapterId, uint nodeId);
        /// <summary>
        /// OnNodeBeforeRemoving has the same arguments as OnNodeRemoving but is a separate hook, so
        /// implementations can tell the two stages apart.
        /// </summary>
        void OnNodeBeforeRemoving(ref TalveLio.ECS.EntityManager em, ref  TalveLio.ECS.Entity entity, int chapterId, uint nodeId);
        void OnNodeRemoving(ref TalveLio.ECS.EntityManager em, ref TalveLio.ECS.Entity entity, int chapterId, uint nodeId);
        void OnNodeUpdated(ref TalveLio.ECS.EntityManager em, ref TalveLio.ECS.Entity entity, int chapterId, uint nodeId, RemoteFactoryEventHandler.NodeUpdateChangedMask mask);
        
        /// <summary>
        /// Only the previous position and direction are passed as grid vectors, while the node
        /// itself comes as an INodeHandler.
        /// </summary>
        public delegate void ActionOnNodeTransformChanged(INodeHandler node, Vector3Int previousPosition, Vector3Int previousDirection);
        void RegisterActionOnNodeTransformChanged(ActionOnNodeTransformChanged action);
        void UnRegisterActionOnNodeTransformChanged(ActionOnNodeTransformChanged action);
        void OnNodeTransformChanged(INodeHandler node, Vector3Int previousPosition, Vector3Int previousDirection);
        void OnChapterNodeChanged(int chapterId);
        void OnGlobalAction(RemoteFactoryEventHandler.EEvent evt);
        void OnNodeInteractiveObjectUpdate(int scopeIndex, INodeHandler nodeHandler);

        /// <summary>
        /// The delegate carries a uint connection id and an isConnected flag, whereas
        /// OnPowerPoleConnectionChanged takes a map id, a ulong wire id and a bool value.
        /// </summary>
        public delegate void ActionOnPowerPoleConnectionChanged(int chapterId, uint connectionId, TalveLio.ECS.Entity fromEntity,
            TalveLio.ECS.Entity toEntity, bool isConnected);
        void RegisterActionOnPowerPoleConnectionChanged(ActionOnPowerPoleConnectionChanged action);
        void UnRegisterActionOnPowerPoleConnectionChanged(ActionOnPowerPoleConnectionChanged action);
        
        /// <summary>
        /// Power-state callbacks get only the node handler, with no separate old or new state
        /// argument.
        /// </summary>
        public delegate void ActionOnNodeInPowerChanged(INodeHandler nodeHandler);
        void RegisterActionOnNodeInPowerChanged(ActionOnNodeInPowerChanged action);
        void UnRegisterActionOnNodeInPowerChanged(ActionOnNodeInPowerChanged action);
        
        /// <summary>
        /// Chapter reset callbacks receive the new IChapterInfo, matching the argument of
        /// OnChapterReset.
        /// </summary>
        public delegate void ActionOnChapterReset(IChapterInfo newChapterInfo);
        void RegisterActionOnChapterReset(ActionOnChapterReset action);
        void UnRegisterActionOnChapterReset(ActionOnChapterReset action);
        void OnPowerPoleConnectionChanged(int chapterId, int mapId, TalveLio.ECS.Entity fromEntity, TalveLio.ECS.Entity toEntity, ulong wireId, bool value);
        /// <summary>
        /// Both local-check failure methods take their result by ref, so the implementation reads
        /// or may replace the caller's result value.
        /// </summary>
        void OnInteractBuildingLocalCheckingFailed(ref AddBuildingResult result);
        void OnInteractConveyorLocalCheckingFailed(ref AddConveyorResult result);
        void OnRegionScenePanelLevelChanged(string sceneName, int panelIndex, int level);
        void OnOneScopeReceived(int scopeIndex);
        void OnSystemUnlocked_Factory();
        void OnSystemUnlocked_Belt();
        void OnSystemUnlocked_Port();
        void OnSystemUnlocked_Bridge();
        void OnSystemUnlocked_Splitter();
        void OnSystemUnlocked_Converger();
        void OnSystemUnlocked_Bus();
        void OnSystemUnlocked_Pipe();

        /// <summary>
        /// SingleChapterParamAction is the one delegate type shared by the power outage and power
        /// recover registrations below.
        /// </summary>
        public delegate void SingleChapterParamAction(IChapterInfo chapterInfo);
        #region RegionChapterPower
		
        void RegisterActionOnChapterPowerOutage(SingleChapterParamAction action);
        void UnRegisterActionOnChapterPowerOutage(SingleChapterParamAction action);
        void OnChapterPowerOutage(IChapterInfo chapter);
        void RegisterActionOnChapterPowerRecover(SingleChapterParamAction action);
        void UnRegisterActionOnChapterPowerRecover(SingleChapterParamAction action);
        void OnChapterPowerRecover(IChapterInfo chapter);
        void OnRegionPowerCostOverGenChanged(string regionName, bool curIsPowerCostOverGen);
        
        #endregion
        void OnConveyorWholeConfirmed();
        void OnNodeInPowerChanged(INodeHandler nodeHandler);
        void OnChapterReset(IChapterInfo newServerChapterInfo);
        void OnPinBoardChanged(int chapterId, int pos, string strId);
        void OnHSReceived(int chapterId);
        void OnBlackboxConditionNeedEvaluate(int chapterId, List<BlackboxCondition> condition);
        void OnInteractMovingNodeRemoving(INodeHandler node);
        void OnInteractClickRejected();
        void OnInteractConveyorOperated(bool isEndPoint, Vector3Int position);

        #region Fluid & Port & Soil & Build
        
        /// <summary>
        /// Init and change delegates have identical signatures but are distinct types, so an
        /// instance of one cannot be registered where the other is expected.
        /// </summary>
        public delegate void ActionOnFluidContainerInit(ulong waterVolumeId, string waterItemType,  int amount);
        void RegisterActionOnFluidContainerInit(ActionOnFluidContainerInit action);
        void UnRegisterActionOnFluidContainerInit(ActionOnFluidContainerInit action);
        public delegate void ActionOnFluidContainerChanged(ulong waterVolumeId, string waterItemType,  int amount);
        void RegisterActionOnFluidContainerChanged(ActionOnFluidContainerChanged action);
        void UnRegisterActionOnFluidContainerChanged(ActionOnFluidContainerChanged action);
        /// <summary>
        /// The fluid entry points take an IComponentHandler, unlike the id, item type and amount
        /// values the fluid delegates carry.
        /// </summary>
        void OnFluidContainerInit(IComponentHandler componentHandler);
        void OnFluidContainerHoldItemChanged(IComponentHandler componentHandler);
        /// <summary>
        /// Removal of fluid nodes is reported as a batch in one list instead of one call per node.
        /// </summary>
        void OnFluidInNodesRemoving(List<INodeHandler> nodeHandlers);
        void OnPortManagerUpdated(IComponentHandler portManager, bool isInit);
        void OnSoilUpdated(IComponentHandler soil, bool isInit);

        void OnBuildingPreviewPositionRotationChanged(bool success);
        void OnNewScopeInfoReceived(IScopeInfo newScopeInfo);
        void OnBlackboxIntroEffectUpdated();

        /// <summary>
        /// Pending node changes are reported per map, while slot submit changes receive the
        /// individual IPendingPlaceSlot.
        /// </summary>
        void OnPendingNodeChanged(IMapInfo map);
        void OnPendingNodeSlotSubmitItemChanged(IPendingPlaceSlot slot);
        #endregion
    }
}
