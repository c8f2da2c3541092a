/*
 * Registers as the Physic system of the dynamic scene and keeps a native map from component id to
 * resource id. Its data release, release, map-unload, registration, unregistration and component
 * load and unload callbacks have empty bodies here.
 */
using BeyondCommon.Beyond.DynamicScene;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public class DynamicScenePhysicSystem : DynamicSceneSystemBase
    {
        // 跟踪组件ID与资源ID的映射关系
        private NativeParallelHashMap<ulong, ulong> m_compIdToResIdMap;

        public override EDynamicSystem systemType => EDynamicSystem.Physic;



        private void _ReleaseData()
        {
        }

        public override void OnRelease()
        {
        }

        public override void OnMapUnLoaded(string mapId)
        {
        }


        /// <summary>
        /// 碰撞组件注册
        /// 将碰撞组件注册到实体上
        /// </summary>
        public override void AfterRegisterComp(ulong entityId, ulong compId)
        {
        }

        /// <summary>
        /// Called before a component is unregistered from the given entity; it takes no component
        /// id.
        /// </summary>
        public override void BeforeUnRegisterComp(ulong entityId)
        {
        }

        public override void OnLoadComp(ulong entityId)
        {
        }


        public override void OnUnLoadComp(ulong entityId)
        {
        }
    }
}
