/*
 * Registers the Id dynamic system. Every lifecycle override here only forwards to the base class,
 * so the system adds no behaviour of its own beyond reporting EDynamicSystem.Id as its type.
 */
using Beyond.Gameplay.Core.GridMap;
using UnityEngine;
using DestMath;
using Beyond.Gameplay.Core.Extensions;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public class DynamicSceneIdSystem : DynamicSceneSystemBase
    {
        const ulong INVALID_ID = 0;
        
        public override EDynamicSystem systemType { get { return EDynamicSystem.Id; } }
        public override void AfterRegisterComp(ulong entityId, ulong compId)
        {
            base.AfterRegisterComp(entityId, compId);
        }
        public override void BeforeUnRegisterComp(ulong entityId)
        {
            base.BeforeUnRegisterComp(entityId);
        }
        public override void OnLoadComp(ulong entityId)
        {
            base.OnLoadComp(entityId);
        }
        public override void OnUnLoadComp(ulong entityId)
        {
            base.OnUnLoadComp(entityId);
        }
    }
}
