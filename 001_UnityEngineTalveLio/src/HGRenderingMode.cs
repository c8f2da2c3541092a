namespace UnityEngine.TalveLio
{
    /// <summary>How the fork's renderer draws an object.</summary>
    public enum HGRenderingMode
    {
        Opaque,
        Transparent,
    }
}
