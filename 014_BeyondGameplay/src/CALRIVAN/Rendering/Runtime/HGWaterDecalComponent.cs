namespace Beyond.Runtime.ECS
{
    /// <summary>
    /// The ECS component of a water decal (what HGWaterDecalRenderer.GetHGWaterDecalComponent hands out, in the
    /// namespace the renderer imports; a return type only: no caller names a member).
    /// </summary>
    public struct HGWaterDecalComponent
    {
    }
}
