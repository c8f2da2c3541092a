/*
 * Abstract base for crowd sub-managers. Public CallInit and CallOnDestroy front the abstract Init
 * and OnDestroy. The virtual PreUpdate, Update, PostUpdate, LateTick and TailLateTick hooks take
 * the full entity list and a delta time, and do nothing unless overridden.
 */
using System.Collections.Generic;
using Beyond.Resource;

namespace Beyond.NPC
{
    public abstract class NPCCrowdModuleManagerBase
    {
        protected bool m_bInited;
        /// <summary>
        /// A private list of asset proxy handles, so derived classes cannot reach it directly.
        /// </summary>
        private List<FAssetProxyHandle> m_assetHandles;

        public void CallInit()
        {

        }

        protected abstract void Init();

        public virtual void PreloadLevelAssets()
        {
        }
        
        public virtual void PreUpdate(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
        }

        public virtual void Update(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
        }
        
        public virtual void PostUpdate(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
        }

        public virtual void LateTick(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
        {
        }

        public virtual void TailLateTick(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
        {

        }

        public void CallOnDestroy()
        {
        }

        protected abstract void OnDestroy();

        public void AddAssetHandle(FAssetProxyHandle handle)
        {

        }
    }
}
