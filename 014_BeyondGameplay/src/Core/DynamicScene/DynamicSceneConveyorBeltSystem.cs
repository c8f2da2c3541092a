/*
 * Dynamic-scene system for conveyor belts, registered under the ConveyorBelt type. It holds
 * RunTimeConveyorBeltData per entity id in a dictionary. That dictionary is wiped both when any
 * map unloads and when the system is released, and the two paths share _Clear. The model
 * load/unload, component registration and logging callbacks shown here leave the dictionary as it
 * was.
 */
using System.Collections.Generic;
using Base.Beyond;
using Beyond.Common;
using Beyond.Common.Utils;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicComp.Comp;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Factory;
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
    /// 传送带动态场景逻辑
    /// 传送带释放需要释放所有相关的传送带组件数据
    /// 1.相关条件需要细分子条目查询类型的Id
    /// 2.相关动作需要细分子条目定义类型Id
    /// </summary>
    public class DynamicSceneConveyorBeltSystem : DynamicSceneSystemBase, IModelDealer
    {
        /// <summary>
        /// This system reports ConveyorBelt as its system type.
        /// </summary>
        public override EDynamicSystem systemType => EDynamicSystem.ConveyorBelt;

        /// <summary>
        /// TransEntityId -> RunTimeConveyorBeltData
        /// </summary>
        private readonly Dictionary<ulong, RunTimeConveyorBeltData> m_entityIdToConveyorBeltData = new Dictionary<ulong, RunTimeConveyorBeltData>();

        /// <summary>
        /// The mapId argument is not consulted, so every belt record is dropped when any map
        /// unloads, including records from maps that stay loaded.
        /// </summary>
        public override void OnMapUnLoaded(string mapId)
        {
            _Clear();
        }

        /// <summary>
        /// Release goes through the same clearing step as map unload, so a released system holds no
        /// belt data.
        /// </summary>
        public override void OnRelease()
        {
            _Clear();
        }

        private void _Clear()
        {
            // Only the dictionary is reset; any belt data objects still referenced elsewhere are
            // not touched by this call.
            m_entityIdToConveyorBeltData.Clear();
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

        /// <summary>
        /// Runs after a component is registered for an entity; the dictionary is not filled here.
        /// </summary>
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
