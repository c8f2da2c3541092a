namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Deals with the loading and unloading of the dynamic scene's resource groups; the async
    /// resource group loader and unloader hold it.
    /// </summary>
    public partial class DynamicSceneResourceGroupDealer
    {
    }
}
