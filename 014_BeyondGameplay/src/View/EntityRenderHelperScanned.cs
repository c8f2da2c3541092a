namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The render helper of a scanned entity's model, which InteractiveDoodadCorePostmodelMono fetches from a loaded
    /// model. Written from its callers, which name the type only.
    /// </summary>
    public class EntityRenderHelperScanned
    {
    }
}
