/*
 * Dynamic-scene system for conveyor-belt groups, registered under the ConveyorBeltGroup type. It
 * receives trigger enter/leave events and component register/unregister callbacks by entity id. It
 * has no fields, and each handler body here is empty, so these events leave no trace through this
 * class.
 */
using Beyond.Common;
using Beyond.Common.Utils;
using TargetType = Dsc.TargetType;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core.DynamicComp.Comp;
using Beyond.Gameplay.Core.DynamicScene;
using DLayout;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
    /// 传送带组动态场景逻辑
    /// </summary>
    public class DynamicSceneConveyorBeltGroupSystem : DynamicSceneSystemBase, IDynamicSceneTrigger
    {
        /// <summary>
        /// This system reports ConveyorBeltGroup as its system type.
        /// </summary>
        public override EDynamicSystem systemType => EDynamicSystem.ConveyorBeltGroup;

        /// <summary>
        /// Runs when an entity's dynamic trigger is entered; the matching leave callback below
        /// takes the same entityId.
        /// </summary>
        public void OnDynamicTriggerEnter(ulong entityId)
        {
        }

        public void OnDynamicTriggerLeave(ulong entityId)
        {
        }

        public override void AfterRegisterComp(ulong entityId, ulong compId)
        {
        }

        public override void BeforeUnRegisterComp(ulong entityId)
        {
        }

        public void LogError(ulong entityId, ulong compId)
        {
        }

        public void LogWarning(ulong entityId)
        {
        }
    }
