namespace Beyond.Rendering
{
    /// <summary>
    /// The entity render helper's renderer and material part, beside its dither, capture-mesh and
    /// visibility controllers; the helper holds one.
    /// </summary>
    public class EntityRenderHelperMaterialController
    {
    }
}
