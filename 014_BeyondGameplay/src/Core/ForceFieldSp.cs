namespace Beyond.Gameplay.Core
{
    /// <summary>The special idles that a forbid part holds forced (CptForbidSp).</summary>
    public enum ForceFieldSp
    {
        kNormalIdle,
    }
}
