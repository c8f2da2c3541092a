/*
 * Implements IRemoteFactoryEventHandler, the notification surface the remote factory uses to
 * report node, power, fluid, port, chapter and interaction events. It declares three enums: the
 * event kinds, a byte bit mask naming which aspects of a node changed, and the show or hide
 * building commands. Most event kinds pair Register and UnRegister methods with a matching On
 * notification method. Several kinds also keep a private field of a delegate type declared on the
 * interface. Delegate properties with private setters expose the building add, remove and update,
 * command, global and job fence callbacks to readers outside the class.
 */
using System;
using System.Collections.Generic;
using UnityEngine.TalveLio.ECS;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.View;
using IFix.Core;
using Beyond.Gameplay.RemoteFactory.View;
using Beyond.SceneManagement;
using Beyond.Gameplay.FacUtil;
using Beyond.Gameplay.RuleUtil;
using Beyond.Gameplay.Conveyor;
using Beyond.Gameplay.Decoration;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;
namespace Beyond.Gameplay.RemoteFactory
{
    public class RemoteFactoryEventHandler : IRemoteFactoryEventHandler
    {
        /// <summary>
        /// Values run 0 to 4 in declared order (ADD 0, REMOVE 1, UPDATE 2, GLOBAL_ENV_CHANGE 3,
        /// SYNC_JOB_FENCE 4). The same enum is taken by RegisterNodeChangeAction and by the global
        /// action methods, so one type names both node events and global events.
        /// </summary>
        public enum EEvent
        {
            ADD = 0,
            REMOVE,
            UPDATE,
            GLOBAL_ENV_CHANGE,
            SYNC_JOB_FENCE
        }

        /// <summary>
        /// With Flags on a byte, each named member owns one bit and members combine with bitwise
        /// OR. For example, VISIBILITY | TRANSFORM is 1 | 4 = 5, and (mask &amp; TRANSFORM) != 0
        /// tests a single aspect.
        /// </summary>
        [Flags]
        public enum NodeUpdateChangedMask : byte
        {
            NONE = 0,
            VISIBILITY = 1 << 0,
            FC_NODE_FLAG = 1 << 1,
            TRANSFORM = 1 << 2,
            PATH_OR_INFLECTION = 1 << 3,
            CHANGE_TEMPLATE = 1 << 4,
            IN_MAIN_REGION = 1 << 5,
            /// <summary>
            /// 255 sets all eight bits of the byte, including bits 6 and 7, which no named member
            /// uses, so ALL matches every declared flag at once.
            /// </summary>
            ALL = 255
        }
        /// <summary>
        /// SHOW_ALL_BUILDING is 0 and HIDE_ALL_BUILDING is 1. A Command is passed to
        /// OnCommandRequest and to the delegates given to RegisterCommandQueueOp.
        /// </summary>
        public enum Command
        {
            SHOW_ALL_BUILDING = 0,
            HIDE_ALL_BUILDING,
        }

        /// <summary>
        /// These properties have public getters and private setters, so outside code can read and
        /// invoke the current delegate but only this class can replace it. The node ones carry the
        /// affected Entity, and onFactoryBuildingUpdated also carries the change mask.
        /// </summary>
        public System.Action<Entity> onFactoryBuildingAdding { get; private set; }
        public System.Action<Entity> onFactoryBuildingRemoving { get; private set; }
        public Action<Command> onCommandRequest { get; private set; }
        public System.Action<Entity, NodeUpdateChangedMask> onFactoryBuildingUpdated { get; private set; }
        public System.Action onFacGlobalAction { get; private set; }
        public System.Action onFacCompleteJobFence { get; private set; }
        // 对全局事件订阅
        public void RegisterNodeChangeAction(Action<Entity> action, EEvent evt)
        {

        }
        /// <summary>
        /// Takes the same delegate signature as onFactoryBuildingUpdated, an Entity plus a
        /// NodeUpdateChangedMask.
        /// </summary>
        public void RegisterNodeUpdateAction(Action<Entity, NodeUpdateChangedMask> action)
        {

        }
        public void UnRegisterNodeUpdateAction(Action<Entity, NodeUpdateChangedMask> action)
        {

        }
        public void RegisterGlobalAction(Action action, EEvent evt)
        {

        }
        public void UnRegisterGlobalAction(Action action, EEvent evt)
        {

        }
        /// <summary>
        /// Receives an EEvent value, the same enum that RegisterGlobalAction and
        /// UnRegisterGlobalAction are keyed by.
        /// </summary>
        public void OnGlobalAction(EEvent evt)
        {

        }

        // 此处为执行时的回调 用于业务层监听执行进度
        public void OnNodeAdded(ref EntityManager entityManager, ref Entity entity, int chapterId, uint nodeId)
        {

        }
        /// <summary>
        /// Shares the exact parameter list of OnNodeRemoving, so the same entity, chapter and node
        /// id reach both.
        /// </summary>
        public void OnNodeBeforeRemoving(ref EntityManager entityManager, ref Entity entity, int chapterId, uint nodeId)
        {

        }
        public void OnNodeRemoving(ref EntityManager entityManager, ref Entity entity, int chapterId, uint nodeId)
        {

        }
        /// <summary>
        /// mask can hold several flags at once. A value of 12, for example, means TRANSFORM (4)
        /// together with PATH_OR_INFLECTION (8).
        /// </summary>
        public void OnNodeUpdated(ref EntityManager entityManager, ref Entity entity, int chapterId, uint nodeId, NodeUpdateChangedMask mask)
        {

        }
        /// <summary>
        /// The field type is a delegate declared inside IRemoteFactoryEventHandler. Each field of
        /// this kind sits next to the Register, UnRegister and On methods for the same event.
        /// </summary>
        IRemoteFactoryEventHandler.ActionOnNodeTransformChanged m_onNodeTransformChanged;
        public void RegisterActionOnNodeTransformChanged(IRemoteFactoryEventHandler.ActionOnNodeTransformChanged callback)
        {

        }
        public void UnRegisterActionOnNodeTransformChanged(IRemoteFactoryEventHandler.ActionOnNodeTransformChanged callback)
        {

        }
        /// <summary>
        /// The node arrives as an INodeHandler, not as an Entity. The previous position and
        /// direction are integer Vector3Int values rather than float vectors.
        /// </summary>
        public void OnNodeTransformChanged(INodeHandler node, Vector3Int previousPosition, Vector3Int previousDirection)
        {

        }

        public void OnChapterNodeChanged(int chapterId)
        {
        }
        public void RegisterCommandQueueOp(Action<Command> commandQueueAction)
        {
            
        }
        public void UnRegisterCommandQueueOp(Action<Command> action)
        {
            
        }
        public void OnCommandRequest(Command cmd)
        {

        }
        public void OnNodeInteractiveObjectUpdate(int scopeIndex, INodeHandler nodeHandler)
        {

        }

        IRemoteFactoryEventHandler.ActionOnPowerPoleConnectionChanged m_onPowerPoleConnectionChanged;
        public void RegisterActionOnPowerPoleConnectionChanged(IRemoteFactoryEventHandler.ActionOnPowerPoleConnectionChanged callback)
        {

        }
        public void UnRegisterActionOnPowerPoleConnectionChanged(IRemoteFactoryEventHandler.ActionOnPowerPoleConnectionChanged callback)
        {

        }
        /// <summary>
        /// Describes one wire, identified by a 64-bit wireId, between fromEntity and toEntity
        /// within the given chapter and map. The bool value is the flag the change reports.
        /// </summary>
        public void OnPowerPoleConnectionChanged(int chapterId, int mapId, Entity fromEntity, Entity toEntity, ulong wireId, bool value)
        {

        }
        IRemoteFactoryEventHandler.ActionOnNodeInPowerChanged m_onNodeInPowerChanged;
        public void RegisterActionOnNodeInPowerChanged(IRemoteFactoryEventHandler.ActionOnNodeInPowerChanged callback)
        {

        }
        public void UnRegisterActionOnNodeInPowerChanged(IRemoteFactoryEventHandler.ActionOnNodeInPowerChanged callback)
        {

        }
        public void OnNodeInPowerChanged(INodeHandler nodeHandler)
        {

        }


        /// <summary>
        /// Paired with RegisterActionOnChapterReset and UnRegisterActionOnChapterReset.
        /// OnChapterReset receives the replacement chapter as an IChapterInfo.
        /// </summary>
        IRemoteFactoryEventHandler.ActionOnChapterReset m_onChapterReset;

        public void RegisterActionOnChapterReset(IRemoteFactoryEventHandler.ActionOnChapterReset callback)
        {

        }

        public void UnRegisterActionOnChapterReset(IRemoteFactoryEventHandler.ActionOnChapterReset callback)
        {

        }
        public void OnChapterReset(IChapterInfo newChapterInfo)
        {

        }

        public void OnInteractBuildingLocalCheckingFailed(ref AddBuildingResult result)
        {

        }
        public void OnInteractConveyorLocalCheckingFailed(ref AddConveyorResult result)
        {

        }

        public void OnRegionScenePanelLevelChanged(string sceneName, int panelIndex, int level)
        {

        }

        public void OnOneScopeReceived(int scopeIndex)
        {

        }

        public void OnSystemUnlocked_Factory()
		{

        }

        public void OnSystemUnlocked_Belt()
        {

        }

        public void OnSystemUnlocked_Port()
        {

        }
        public void OnSystemUnlocked_Bridge()
        {

        }
        public void OnSystemUnlocked_Splitter()
        {

        }
        public void OnSystemUnlocked_Converger()
        {

        }
        public void OnSystemUnlocked_Bus()
        {

        }
        public void OnSystemUnlocked_Pipe()
        {

        }
        /// <summary>
        /// The outage field and the recover field share the SingleChapterParamAction delegate type,
        /// which matches OnChapterPowerOutage and OnChapterPowerRecover each taking a single
        /// IChapterInfo.
        /// </summary>
        IRemoteFactoryEventHandler.SingleChapterParamAction m_onChapterPowerOutageAction;
        public void RegisterActionOnChapterPowerOutage(IRemoteFactoryEventHandler.SingleChapterParamAction action)
        {

        }
        public void UnRegisterActionOnChapterPowerOutage(IRemoteFactoryEventHandler.SingleChapterParamAction action)
        {

        }
        public void OnChapterPowerOutage(IChapterInfo chapter)
        {

        }
        IRemoteFactoryEventHandler.SingleChapterParamAction m_onChapterPowerRecoverAction;
        public void RegisterActionOnChapterPowerRecover(IRemoteFactoryEventHandler.SingleChapterParamAction action)
        {

        }
        public void UnRegisterActionOnChapterPowerRecover(IRemoteFactoryEventHandler.SingleChapterParamAction action)
        {

        }
        public void OnChapterPowerRecover(IChapterInfo chapter)
        {

        }
        /// <summary>
        /// Identifies the region by name string rather than by chapter id, and reports the power
        /// cost over generation state as a bool.
        /// </summary>
        public void OnRegionPowerCostOverGenChanged(string regionName, bool curIsPowerCostOverGen)
        {

        }


        public void OnConveyorWholeConfirmed()
        {

        }

        public void OnPinBoardChanged(int chapterId, int pos, string strId)
        {

        }

        public void OnHSReceived(int chapterId)
        {

        }
        /// <summary>
        /// Passes the chapter id together with a list of BlackboxCondition values to evaluate for
        /// it.
        /// </summary>
        public void OnBlackboxConditionNeedEvaluate(int chapterId, List<BlackboxCondition> condition)
        {

        }
       
        /// <summary>
        /// The fluid container init and changed fields each have their own delegate type. Their On
        /// methods receive the container as an IComponentHandler.
        /// </summary>
        IRemoteFactoryEventHandler.ActionOnFluidContainerInit m_onFluidContainerInit;
        public void RegisterActionOnFluidContainerInit(IRemoteFactoryEventHandler.ActionOnFluidContainerInit callback)
        {

        }
        public void UnRegisterActionOnFluidContainerInit(IRemoteFactoryEventHandler.ActionOnFluidContainerInit callback)
        {

        }
        public void OnFluidContainerInit(IComponentHandler componentHandler)
        {

        }
        IRemoteFactoryEventHandler.ActionOnFluidContainerChanged m_onFluidContainerChanged;
        public void RegisterActionOnFluidContainerChanged(IRemoteFactoryEventHandler.ActionOnFluidContainerChanged callback)
        {

        }
        public void UnRegisterActionOnFluidContainerChanged(IRemoteFactoryEventHandler.ActionOnFluidContainerChanged callback)
        {

        }
        public void OnFluidContainerHoldItemChanged(IComponentHandler componentHandler)
        {

        }
        /// <summary>
        /// Receives all affected nodes as one list of INodeHandler rather than one call per node.
        /// </summary>
        public void OnFluidInNodesRemoving(List<INodeHandler> nodeHandlers)
        {

        }



        /// <summary>
        /// The two OnPortManagerUpdated overloads differ only by the isInit flag. IDTag numbers
        /// them 0 and 1, and the same numbering marks the two _WirePortLineParamConvert overloads.
        /// </summary>
        [IDTag(0)]
        public void OnPortManagerUpdated(IComponentHandler portManager, bool isInit)
        {
            
        }
        /// <summary>
        /// Has the same shape as the isInit overload of OnPortManagerUpdated: a component handler
        /// plus an isInit flag.
        /// </summary>
        public void OnSoilUpdated(IComponentHandler soil, bool isInit)
        {
            
        }

        public void OnBuildingPreviewPositionRotationChanged(bool success)
        {

        }
        [IDTag(1)]
        public void OnPortManagerUpdated(IComponentHandler componentHandler)
        {
            
        }
        public void OnNewScopeInfoReceived(IScopeInfo newScopeInfo)
        {

        }
        
        public void OnBlackboxIntroEffectUpdated()
        {

        }

        /// <summary>
        /// Reports pending node changes per map through IMapInfo.
        /// OnPendingNodeSlotSubmitItemChanged reports them per slot through IPendingPlaceSlot.
        /// </summary>
        public void OnPendingNodeChanged(IMapInfo map)
        {

        }
        public void OnPendingNodeSlotSubmitItemChanged(IPendingPlaceSlot slot)
        {

        }
        public void OnInteractMovingNodeRemoving(INodeHandler node)
        {

        }

        public void OnInteractClickRejected()
        {

        }

        /// <summary>
        /// The position is an integer Vector3Int, and isEndPoint marks whether the operated point
        /// is an end point of the conveyor.
        /// </summary>
        public void OnInteractConveyorOperated(bool isEndPoint, Vector3Int position)
        {

        }

        /// <summary>
        /// Converts a scene name and two port component ids into a three-part tuple typed as one
        /// IChapterInfo and two INodeHandler values.
        /// </summary>
        [IDTag(0)]
        private (IChapterInfo, INodeHandler, INodeHandler) _WirePortLineParamConvert(string sceneName, uint port0CompId, uint port1CompId)
        {
            return (null, null, null);
        }

        /// <summary>
        /// Maps a scene name and one component id to a uint, the same type as the nodeId the node
        /// callbacks receive.
        /// </summary>
        [IDTag(1)]
        private uint _WirePortLineParamConvert(string sceneName, uint compId)
        {
            uint nodeId = 0;
            return nodeId;
        }


    }
}
