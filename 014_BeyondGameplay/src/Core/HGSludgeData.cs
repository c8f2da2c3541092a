namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The data a sludge renderer entity is made from (HGSludgeRenderer.CreateSludgeRendererEntity
    /// takes it by ref); an erosion sludge's data converts itself into it.
    /// </summary>
    public partial struct HGSludgeData
    {
    }
}
