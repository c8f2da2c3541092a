using Beyond.Resource;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The preload group the preload manager makes for its Preload calls: the asset handles handed
    /// to it (Append) and the unload strategy it is released by.
    /// </summary>
    public class PreloadProxyGroup : PreloadGroupBase
    {
        public PreloadProxyGroup()
        {
            m_preloadHandles = ObjectPoolManager.s_preloadHandleCompilationCaches.Spawn();
            m_budgetHandles = ObjectPoolManager.s_preloadBudgetHandleCompilationCaches.Spawn();
        }

        /// <summary>Adds a handle whose load has started; a handle that could not be made (null or
        /// no longer valid) is left out, as the other preload groups do.</summary>
        public void Append(FAssetProxyHandle handle)
        {
            if (handle == null || !handle.isValid)
                return;
            AddHandle(handle);
        }

        public void SetUnloadStrategy(EUnloadStrategy unloadStrategy, float keepTime)
        {
            SetSetting(new FPreloadGroupSetting { unloadStrategy = unloadStrategy, keepTime = keepTime });
        }
    }
}
