namespace Beyond
{
    /// <summary>The modules that BeyondDebuger's module calls name.</summary>
    public enum ELogModule
    {
        Resource,
    }
}
