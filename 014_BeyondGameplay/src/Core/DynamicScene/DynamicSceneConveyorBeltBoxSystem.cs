/*
 * Dynamic-scene system for goods boxes riding on conveyor belts. It registers as the
 * ConveyorBeltBox system type and keeps a table of RunTimeConveyorBeltBoxData keyed by entity id.
 * Both map unload and system release empty that table through the shared _Clear path. The model
 * load/unload, component registration and logging callbacks here do not read or change the table.
 */
using System.Collections.Generic;
using Base.Beyond;
using Beyond.Common.Document;
using Beyond.Common.Utils;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicComp.Comp;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Factory.FactoryBuilding;
using Beyond.Gameplay.View;
using BindScene;
using Dsc;
using PROTO.Base;
using TelbeVex.Scene;
using UnityEngine;
using TargetType = Dsc.TargetType;
namespace Beyond.Gameplay.Core.DynamicScene;
/// <summary>
    /// 传送带动态场景逻辑(货物传送带上面货物)
    /// </summary>
    public class DynamicSceneConveyorBeltBoxSystem : DynamicSceneSystemBase, IModelDealer
    {
        /// <summary>
        /// This type value is how the dynamic-scene framework tells this system apart from the
        /// other conveyor systems.
        /// </summary>
        public override EDynamicSystem systemType => EDynamicSystem.ConveyorBeltBox;

        /// <summary>
        /// TransEntityId -> RunTimeConveyorBeltBoxData
        /// </summary>
        private readonly Dictionary<ulong, RunTimeConveyorBeltBoxData> m_entityIdToConveyorBeltBoxData = new Dictionary<ulong, RunTimeConveyorBeltBoxData>();

        /// <summary>
        /// The mapId is ignored, so unloading any map drops every box record, not only those that
        /// belonged to that map.
        /// </summary>
        public override void OnMapUnLoaded(string mapId)
        {
            _Clear();
        }

        public override void OnRelease()
        {
            _Clear();
        }

        /// <summary>
        /// This is the single clearing path for both unload and release, so any future per-entity
        /// state should also be reset here.
        /// </summary>
        private void _Clear()
        {
            m_entityIdToConveyorBeltBoxData.Clear();
        }
        #region IModelDealer

        public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
        {
        }

        public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
        {
        }
            
        #endregion

        #region 实体回调

        public override void AfterRegisterComp(ulong entityId, ulong compId)
        {
        }

        public void LogMessage(string message)
        {
        }

        public void LogWarning()
        {
        }

        public void LogError(ulong entityId, ulong compId)
        {
        }

        #endregion

    }
