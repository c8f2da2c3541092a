namespace UnityEngine.TalveLio
{
    /// <summary>
    /// Base of the engine's global game manager assets, each of which builds the manager context it runs. Written
    /// from its one subclass (GameplayManagerAsset), with the member it overrides.
    /// </summary>
    public abstract class HGGlobalGameManagerAssetBase : ScriptableObject
    {
        protected abstract HGManagerContextBase CreateManagerContext();
    }
}
