namespace Beyond.Rendering
{
    /// <summary>
    /// The entity render helper's capsule-shadow part; the helper holds one.
    /// </summary>
    public class HGCapsuleShadowHelper
    {
    }
}
