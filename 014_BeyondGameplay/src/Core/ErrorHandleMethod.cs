namespace Beyond.Gameplay.Core
{
    /// <summary>What a nav-mesh sample does when it finds no point: keep the asked position.</summary>
    public enum ErrorHandleMethod
    {
        UseTargetPosition
    }
}
