namespace Beyond.Resource.Runtime
{
    /// <summary>Loader settings that may change after start; UnloadAllAssets flips whether unloads take loaded objects.</summary>
    public static class ReinitializationOption
    {
        public static void SetUnloadAllLoadedObjecs(bool value)
            => BundleResourceManager.Instance.m_loadableMgr.GetSelfData().UnloadAllLoadedObjecs = value;
    }
}
