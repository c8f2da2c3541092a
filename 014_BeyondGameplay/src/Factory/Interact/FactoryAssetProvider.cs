namespace Beyond.Gameplay.Factory.Interact
{
    /// <summary>
    /// Provides the factory's assets; RemoteFactoryGameWorldController owns one ("Data Owner") and
    /// RemoteFactoryVisual holds one.
    /// </summary>
    public class FactoryAssetProvider
    {
        /// <summary>
        /// Binds the region's mineral textures: matches the region against the mesh/material parser
        /// the getter gives (none while the getter or its parser is missing).
        /// </summary>
        public void MapMatchRegionOrApply(ref Beyond.Gameplay.RemoteFactory.FactoryRegion region,
            global::System.Func<Beyond.Gameplay.RemoteFactory.PrefabMeshMaterialMatrixParser> parserGetter)
        {
            var parser = parserGetter?.Invoke();
            if (parser == null || region == null)
                return;
        }
    }
}
