/*
 * Plugs navigation modification into the dynamic scene's system framework. It reports
 * NavmeshModify as its type and overrides the release, map-unload, tick, component load and
 * unload, and post-registration callbacks with empty bodies here. The area dealer it holds is the
 * part that batches area loading and unloading.
 */
using BeyondCommon.Beyond.Util.Common;
using DynamicScene;
using DynamicScene.Data;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Navigation modifier system; registers as EDynamicSystem.NavmeshModify and keeps its own area
    /// dealer.
    /// </summary>
    public partial class DynamicSceneNavModifySystem : DynamicSceneSystemBase
    {



        public override EDynamicSystem systemType => EDynamicSystem.NavmeshModify;


        public override void OnRelease()
        {
        }

        public override void OnMapUnLoaded(string mapId)
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        //显示详细的格子信息,包含挂接到格子的所有的实体的信息,
        public void ShowDetailGridInfo(uint grid)
        {
        }

        public override void OnLoadComp(ulong entityId)
        {
        }


        public override void OnUnLoadComp(ulong entityId)
        {
        }

        public override void PostRegisterToEntity(ulong entityId, bool isLoad)
        {
        }

        /// <summary>
        /// Readonly, so it can only be assigned in a constructor or an initializer.
        /// </summary>
        private readonly DynamicSceneAsyncNavModifyAreaDealer m_dealer;
    }
}
